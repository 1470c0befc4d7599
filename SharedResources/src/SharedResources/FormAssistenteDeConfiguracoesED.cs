/*
 * A settings window whose editor values are read from the form's own fields by reflection, saved
 * as "Name=value" lines and reapplied by control name. Three snapshots are kept: the designer's
 * values from construction, the values loaded on show or last applied, and the full saved
 * dictionary, which also holds keys that no editor has. Closing or cancelling writes the loaded
 * snapshot back into the editors, so only Apply makes a change last. Other toolbar commands scale
 * open windows, probe and serve loopback TCP ports, and start or kill an external viewer process.
 */
using DevExpress.XtraBars;
using NLog;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormAssistenteDeConfiguracoesED : Form
    {
        // The assistant's own settings, "Name=value" lines in the data folder of the main window: one line per
        // editor, named as the editor, and the command of the SQL Server viewer.
        private const string ArquivoDeConfiguracoes = "assistente.txt";
        /// <summary>
        /// Key in the saved settings for the command that the SQL Server buttons start; no editor
        /// has this name, so only the settings file and the populate command supply it.
        /// </summary>
        private const string ChaveVisualizadorSQLServer = "VisualizadorSQLServer";
        /// <summary>
        /// Used when the saved settings have no viewer key.
        /// </summary>
        private const string VisualizadorSQLServerPadrao = "Ssms.exe";
        // Mirth's HL7 listeners start at 6661; the scan looks at the ports from there on.
        private static readonly int[] PortasHL7 = Enumerable.Range(6661, 20).ToArray();
        /// <summary>
        /// Touchscreen on multiplies top-level windows by this factor and off divides by it, so
        /// 800x600 becomes 1200x900 and back.
        /// </summary>
        private const float EscalaTouchscreen = 1.5F;
        // The windows that touchscreen mode enlarged, with their original size.
        private static readonly Dictionary<Form, Size> tamanhosOriginais = new Dictionary<Form, Size>();

        /// <summary>
        /// Designer values, taken in the constructor before any file is read; Reset and the
        /// populate command use it.
        /// </summary>
        private readonly Dictionary<string, string> padrao;
        /// <summary>
        /// Editor values as of the last show or Apply; closing puts these back, so any edit made
        /// after that is discarded.
        /// </summary>
        private Dictionary<string, string> carregados;
        /// <summary>
        /// Everything in the settings file, including keys with no editor; Apply merges into it so
        /// those keys survive the rewrite.
        /// </summary>
        private Dictionary<string, string> configuracoes = new Dictionary<string, string>();
        private Process visualizadorSQLServer;
        private TcpListener servidorHL7;
        private TcpClient integracaoHL7;

        public FormAssistenteDeConfiguracoesED()
        {
            InitializeComponent();
            // Valores builds a new dictionary, so the two fields share one instance only until
            // Shown or Apply replaces carregados.
            padrao = carregados = Valores();
        }

        /// <summary>
        /// Not range-checked when set; reads 0 until something assigns it.
        /// </summary>
        public int _PageControl1_SelectedIndex { get; set; }

        private static string Arquivo => Path.Combine(FormPrincipal.DataFolder, ArquivoDeConfiguracoes);

        // The named check, combo, spin and text editors, whether or not the designer placed them on the form.
        private IEnumerable<Control> Editores => GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
            .Select(f => f.GetValue(this)).Where(c => c is CheckBox || c is ComboBox || c is NumericUpDown || c is TextBox).Cast<Control>().Where(c => c.Name != "");

        /// <summary>
        /// Each editor name must be unique: ToDictionary throws if two fields hold controls with
        /// the same name.
        /// </summary>
        private Dictionary<string, string> Valores() => Editores.ToDictionary(c => c.Name, Valor);

        /// <summary>
        /// Checks become "True" or "False" and spins use invariant formatting, so 12.5 is saved as
        /// "12.5" on any culture and parses back in DefineValores.
        /// </summary>
        private static string Valor(Control editor) =>
            editor is CheckBox check ? check.Checked.ToString() : editor is NumericUpDown spin ? spin.Value.ToString(CultureInfo.InvariantCulture) : editor.Text;

        private void DefineValores(Dictionary<string, string> valores)
        {
            // Keys without a matching editor are skipped. A check expects text that bool.Parse
            // accepts, and a spin needs a number within its Minimum and Maximum, or the assignment
            // throws.
            foreach (Control editor in Editores.Where(c => valores.ContainsKey(c.Name)))
            {
                if (editor is CheckBox check) check.Checked = bool.Parse(valores[editor.Name]);
                else if (editor is NumericUpDown spin) spin.Value = decimal.Parse(valores[editor.Name], CultureInfo.InvariantCulture);
                else editor.Text = valores[editor.Name];
            }
        }

        private static Dictionary<string, string> LeConfiguracoes() => FormPrincipal.ReadSettings(Arquivo);

        private static void GravaConfiguracoes(Dictionary<string, string> valores)
        {
            Directory.CreateDirectory(FormPrincipal.DataFolder);
            File.WriteAllLines(Arquivo, valores.Select(v => v.Key + "=" + v.Value));
        }

        private void FormAssistenteDeConfiguracoesED_Shown(object sender, EventArgs e)
        {
            // Keys missing from the file leave the designer values in place, and carregados is
            // taken after loading so it holds the values actually shown.
            configuracoes = LeConfiguracoes();
            DefineValores(configuracoes);
            carregados = Valores();
        }

        // Unsaved changes are dropped however the window closes.
        private void FormAssistenteDeConfiguracoesED_FormClosing(object sender, FormClosingEventArgs e)
        {
            DefineValores(carregados);
        }

        private void barButtonItemApply_ItemClick(object sender, ItemClickEventArgs e)
        {
            carregados = Valores();
            // Merging keeps the viewer command and any other file-only keys, since the whole file
            // is rewritten next.
            foreach (KeyValuePair<string, string> valor in carregados) configuracoes[valor.Key] = valor.Value;
            GravaConfiguracoes(configuracoes);
            // Every open window, this one included, gets the spin's size with its current font
            // family.
            if (checkEditAlterarFonteTela.Checked)
                foreach (Form janela in Application.OpenForms)
                    janela.Font = new Font(janela.Font.FontFamily, (float)spinEditTamnhoFonteTela.Value);
        }

        private void barButtonItemCloseApplying_ItemClick(object sender, ItemClickEventArgs e)
        {
            barButtonItemApply_ItemClick(sender, e);
            Close();
        }

        private void barButtonItemCloseWithoutApply_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Close runs FormClosing, which restores the same snapshot again.
            DefineValores(carregados);
            Close();
        }

        private void barButtonItemResetarParaConfigPadrao_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the editors change; the file keeps its values until Apply.
            DefineValores(padrao);
        }

        private void barButtonItemBUG_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Thrown from the click handler with the item caption as message.
            throw new InvalidOperationException(e.Item.Caption);
        }

        private static bool PortaLivre(int porta)
        {
            // Binding only tests loopback; success means the port could be opened there at this
            // moment.
            var ouvinte = new TcpListener(IPAddress.Loopback, porta);
            try
            {
                ouvinte.Start();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
            finally
            {
                // Runs on both paths, releasing the port at once after a successful Start.
                ouvinte.Stop();
            }
        }

        private void barButtonItemPortscan_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With no free port in 6661 to 6680 the list is empty.
            MessageBox.Show("Portas livres para HL7/Mirth: " + string.Join(", ", PortasHL7.Where(PortaLivre)), e.Item.Caption);
        }

        // Only the top-level windows are scaled: a hosted window grows with the window that holds it.
        private void barButtonItemLigarTouchscreen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Windows already recorded are skipped, so pressing twice does not scale twice, while
            // windows opened since are added. The dictionary is static, shared by every instance
            // of this form.
            foreach (Form janela in Application.OpenForms.Cast<Form>().Where(f => !tamanhosOriginais.ContainsKey(f)))
            {
                tamanhosOriginais[janela] = janela.Size;
                if (janela.TopLevel) janela.Scale(new SizeF(EscalaTouchscreen, EscalaTouchscreen));
            }
        }

        private void barButtonItemDesligarTouchscreen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Scaling back also shrinks the child controls; the size is then set to the stored
            // value so rounding does not drift the window.
            foreach (Form janela in tamanhosOriginais.Keys.Where(j => j.TopLevel && !j.IsDisposed))
                janela.Scale(new SizeF(1 / EscalaTouchscreen, 1 / EscalaTouchscreen));
            foreach (KeyValuePair<Form, Size> janela in tamanhosOriginais.Where(j => !j.Key.IsDisposed))
                janela.Key.Size = janela.Value;
            // Disposed windows were skipped above but are dropped here as well.
            tamanhosOriginais.Clear();
        }

        private void barButtonItemAbrirBancoServidorSQL_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The whole stored value is the file name to start, with no separate arguments.
            visualizadorSQLServer = Process.Start(configuracoes.TryGetValue(ChaveVisualizadorSQLServer, out string comando) ? comando : VisualizadorSQLServerPadrao);
        }

        // Fills in the entries that the assistant's settings file lacks, with the designer's values.
        private void barButtonItemPopularBanco_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            Dictionary<string, string> salvos = LeConfiguracoes();
            // Existing entries win; only missing keys get the designer value or the default
            // viewer.
            foreach (KeyValuePair<string, string> valor in padrao.Append(new KeyValuePair<string, string>(ChaveVisualizadorSQLServer, VisualizadorSQLServerPadrao)))
                if (!salvos.ContainsKey(valor.Key)) salvos[valor.Key] = valor.Value;
            GravaConfiguracoes(salvos);
            // The editors are not updated; the new dictionary only feeds later Apply and viewer
            // starts.
            configuracoes = salvos;
        }

        // Draws the marking on the assistant's eye picture.
        private void barButtonItemNoIntegracaoMarker_ItemClick(object sender, ItemClickEventArgs e)
        {
            var imagem = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            using (Graphics grafico = Graphics.FromImage(imagem))
            {
                if (pictureBox1.Image != null) grafico.DrawImage(pictureBox1.Image, 0, 0, imagem.Width, imagem.Height);
                // The ellipse is centred at half the size: for a 200x100 box it starts at (50,25)
                // and measures 100x50.
                grafico.DrawEllipse(new Pen(Color.Red, 3), imagem.Width / 4, imagem.Height / 4, imagem.Width / 2, imagem.Height / 2);
            }
            pictureBox1.Image = imagem;
        }

        // Shows the eye picture in the form's picture box.
        private void barButtonItemNoIntegracaoPictureBox1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both boxes then hold the same Image instance.
            pictureBoxFormulario.Image = pictureBox1.Image;
        }

        // Selects the next of the form's sections, in reading order, and names it in the status bar.
        private void barStaticItemSetSecaoSelecionada_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only group boxes placed directly on the form count, ordered top to bottom and then
            // left to right.
            GroupBox[] secoes = Controls.OfType<GroupBox>().OrderBy(g => g.Top).ThenBy(g => g.Left).ToArray();
            int proxima = _PageControl1_SelectedIndex + 1;
            // Past the end or below zero the index returns to 0: with three sections, index 2
            // moves to 0. At least one section must exist or the indexing below throws.
            _PageControl1_SelectedIndex = proxima >= 0 && proxima < secoes.Length ? proxima : 0;
            barStaticItemSetSecaoSelecionada.Caption = secoes[_PageControl1_SelectedIndex].Text;
        }

        // The HL7 server listens on the first free HL7 port of this machine and acknowledges each message it receives.
        private void barButtonItemIniciarServidor_ItemClick(object sender, ItemClickEventArgs e)
        {
            // First throws when none of the twenty ports is free.
            servidorHL7 = new TcpListener(IPAddress.Loopback, PortasHL7.First(PortaLivre));
            servidorHL7.Start();
            // Not awaited: the accept loop continues on its own while the click returns.
            AtendeHL7(servidorHL7);
        }

        private static async void AtendeHL7(TcpListener servidor)
        {
            try
            {
                // Clients are served one at a time; the next accept waits until the current client
                // disconnects.
                while (true)
                    using (TcpClient cliente = await servidor.AcceptTcpClientAsync())
                    {
                        NetworkStream fluxo = cliente.GetStream();
                        var respostas = new DelimitedWriter(fluxo, false);
                        var recebidos = new byte[4096];
                        int lidos;
                        // For each 0x1C byte read, one acknowledgement is written, so a read
                        // holding two such bytes gives two WriteAck calls.
                        while ((lidos = await fluxo.ReadAsync(recebidos, 0, recebidos.Length)) > 0)
                            for (int i = 0; i < lidos; i++)
                                if (recebidos[i] == 0x1C) respostas.WriteAck();
                    }
            }
            catch (ObjectDisposedException)
            {
                // The server was stopped.
            }
            catch (SocketException)
            {
                // The server was stopped.
            }
        }

        private void barButtonItemEncerrarServidor_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Requires the server to have been started; stopping it ends the pending accept with
            // one of the exceptions caught in AtendeHL7.
            servidorHL7.Stop();
        }

        // The integration connects to the HL7 server of this assistant.
        private void barButtonItemIniciarIntegracao_ItemClick(object sender, ItemClickEventArgs e)
        {
            integracaoHL7 = new TcpClient();
            // Reads the port from the running server, so the server must be started first.
            integracaoHL7.Connect(IPAddress.Loopback, ((IPEndPoint)servidorHL7.LocalEndpoint).Port);
        }

        private void barButtonItemEncerrarIntegracao_ItemClick(object sender, ItemClickEventArgs e)
        {
            integracaoHL7.Close();
        }

        // The architecture is the HL7 server with the integration connected to it.
        private void barButtonItemLigarArquitetura_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Server first, because the integration needs the server's port.
            barButtonItemIniciarServidor_ItemClick(sender, e);
            barButtonItemIniciarIntegracao_ItemClick(sender, e);
        }

        private void barButtonItemDesligarArquitetura_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reverse order: the client closes before its server stops.
            barButtonItemEncerrarIntegracao_ItemClick(sender, e);
            barButtonItemEncerrarServidor_ItemClick(sender, e);
        }

        // The database is opened and connected to in the SQL Server viewer.
        private void barButtonItemAbrirBancoDados_ItemClick(object sender, ItemClickEventArgs e)
        {
            barButtonItemAbrirBancoServidorSQL_ItemClick(sender, e);
        }

        private void barButtonItemFecharBancoDados_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Kills only the process from the most recent start, since each start overwrites the
            // field.
            visualizadorSQLServer.Kill();
        }

        private void barButtonItemConectar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same action as opening the database.
            barButtonItemAbrirBancoServidorSQL_ItemClick(sender, e);
        }

        private void barButtonItemDesconectar_ItemClick(object sender, ItemClickEventArgs e)
        {
            barButtonItemFecharBancoDados_ItemClick(sender, e);
        }
    }
}
