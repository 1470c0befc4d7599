// Stand-in for SMcMaster.TabOrderManager, which no registry serves; written from its callers.
using System.Linq;
using System.Windows.Forms;

namespace SMcMaster
{
    public class TabOrderManager
    {
        public enum TabScheme { AcrossFirst }

        private readonly Control container;

        public TabOrderManager(Control container)
        {
            this.container = container;
        }

        // Numbers the tab stops of the container's controls row by row, left to right, then those of each child container.
        public void SetTabOrder(TabScheme scheme)
        {
            int index = 0;
            foreach (Control control in container.Controls.Cast<Control>().OrderBy(c => c.Top).ThenBy(c => c.Left))
            {
                control.TabIndex = index++;
                if (control.HasChildren) new TabOrderManager(control).SetTabOrder(scheme);
            }
        }
    }
}
