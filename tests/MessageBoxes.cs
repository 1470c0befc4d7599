using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// Runs an action that may show message boxes, answers each one as it opens and returns their texts.
internal static class MessageBoxes
{
    public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK)
    {
        var texts = new List<string>();
        using (var timer = new Timer { Interval = 50 })
        {
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // Mono keeps the message in a field of its message box form, and its caption in Text.
                    texts.Add(box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box) + "\n" + box.Text);
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            action();
        }
        return texts;
    }
}
