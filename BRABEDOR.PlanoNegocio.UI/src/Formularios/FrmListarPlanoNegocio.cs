using System.Drawing;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    /// <summary>
    /// Planos do usuário corrente (UctPlanoNegocio: criar, editar, excluir, importar, exportar e
    /// abrir). O plano escolhido abre na janela principal dada.
    /// </summary>
    public class FrmListarPlanoNegocio : BaseForm.BaseForm
    {
        private UctPlanoNegocio uctPlanoNegocio;

        public FrmListarPlanoNegocio(FrmMain main)
        {
            Main = main;
            InitializeComponent();
        }

        /// <summary>
        /// The main window where UctPlanoNegocio opens the chosen plan.
        /// </summary>
        public FrmMain Main { get; private set; }

        private void InitializeComponent()
        {
            uctPlanoNegocio = new UctPlanoNegocio(BaseForm.BaseForm.Cd_usuario, BaseForm.BaseForm.Cpf_Usuario_Corrente);
            SuspendLayout();
            uctPlanoNegocio.Location = new Point(0, 0);
            uctPlanoNegocio.Name = "uctPlanoNegocio";
            BackColor = Color.FromArgb(249, 249, 247);
            ClientSize = new Size(785, 420);
            Controls.Add(uctPlanoNegocio);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = Resources.brabedor_icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmListarPlanoNegocio";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CEPN - Planos de Negócio";
            ResumeLayout(false);
        }
    }
}
