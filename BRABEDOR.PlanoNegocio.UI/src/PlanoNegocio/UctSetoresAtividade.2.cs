/*
 * Edits section 1.5, the business's activity sectors, shown beside the disabled business data,
 * legal form and tax groups. The constructor expands the footer, and CarregaCampos then fills the
 * controls from the single Empreendimento row. It picks the CPF or CNPJ mask before assigning the
 * number, and it reads ICMS and ISS only under Regime Normal. When focus leaves,
 * UctSetoresAtividade_Leave saves the four sector flags and recomputes the completion status of
 * sections 1.5, 1.7.3, 1.7.2 and 5.6. It may also zero the ISS or ICMS percentage in the
 * cost-of-sale table. Clicking the bar folds the footer between its two heights.
 */
using System;
using System.Data;
using System.Windows.Forms;

using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Properties;

using System.Drawing;
namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
	public class UctSetoresAtividade : UserControl
    {
        /// <summary>
        /// 40 matches the designer height of the pcbBarra image, and 380 matches the designer
        /// height of pnlFooter.
        /// </summary>
        private const int MIN_AREA_FOOTER = 40;
        private const int MAX_AREA_FOOTER = 380;
        /// <summary>
        /// In MaskedTextBox masks, 0 stands for a required digit. maskCpf therefore takes 11 digits
        /// and maskCnpj 14, the same lengths MudaMascaraCpfCnpj tests for.
        /// </summary>
        private const string maskCpf = "000.000.000-00";
        private const string maskCnpj = "00.000.000/0000-00";
        private const string cpf = "CPF";
        private const string cnpj = "CNPJ";

        /// <summary>
        /// CarregaCampos compares these codes with ic_forma_juridica to select Empresário ("E") or
        /// Sociedade Limitada ("S").
        /// </summary>
        const string sociedadeLimitada = "S";
        const string empresario = "E";

        public enum TipoTributo{ Federal = 0, Estadual = 1, Municipal = 2, Nenhum = 3}

        private System.ComponentModel.IContainer components = null;

        private Panel pnlFooter;
        private Panel pnlControles;
        private Panel pnlHeader;
        private Panel pnlComoFzer;
        private Label label3;
        private Label label2;
        private Label label1;
        private Panel pnlSubComoFazer;
        private PictureBox pcbComoFazer;
        private Panel pnlTitulo;
        private Label lblTitulo;
        private PictureBox pictureBox3;
        private Label label6;
        private Label label7;
        private PictureBox pictureBox2;
        private Label label4;
        private Label label5;
        private PictureBox pictureBox1;
        private PictureBox pictureBox4;
        private Label label8;
        private Label label9;
        private GroupBox gpbDadosEmpreendimento;
        private Label label10;
        private TextBox txtNome;
        private GroupBox gpbFederal;
        private ValroNix.CALBENORPictureBox calbenorPictureBox5;
        private ValroNix.CALBENORPictureBox calbenorPictureBox4;
        private ValroNix.CALBENORPictureBox calbenorPictureBox3;
        private ValroNix.CALBENORPictureBox calbenorPictureBox2;
        private ValroNix.CALBENORPictureBox calbenorPictureBox1;
        private RadioButton rbnRegimeSimples;
        private RadioButton rbnRegimeNormal;
        private Label label12;
        private GroupBox gpbFormaJuridica;
        private RadioButton rbnOutra;
        private RadioButton rbnSociedadeLtda;
        private RadioButton rbnEmpresario;
        private TextBox txtOutra;
        private GroupBox gpbSetoresAtividade;
        private PictureBox pcbBarra;
        private CheckBox chkIndustria;
        private CheckBox chkAgropecuaria;
        private CheckBox chkServicos;
        private CheckBox chkComercio;
        private MaskedTextBox txtCpfCnpj;
        private RadioButton rdbCnpj;
        private RadioButton rdbCpf;
        private Panel panel1;
        private Panel panel2;
        private PictureBox pcbExemplo;
        private PictureBox pcbAnotacoes;
        private PictureBox pcbOcultar;
        private GroupBox gpbMuniciapal;
        private CheckBox chkISS;
        private GroupBox gpbEstadual;
        private CheckBox chkICMS;
        private PictureBox pictureBox9;
        private RadioButton rbnMei;
        private Label lblTipoTributo;

        /// <summary>
        /// The footer is expanded before the fields are loaded, so the screen always opens with the
        /// controls visible.
        /// </summary>
        public UctSetoresAtividade()
        {
            InitializeComponent();
            ExpandAll();            
            // CarregaCampos can write "False" tax flags through carregaAmbitoEstadual and
            // carregaAmbitoMunicipal, so constructing this control can change stored data.
            CarregaCampos();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// pnlHeader fills the space above the bottom-docked pnlFooter. The footer holds the bar
        /// image, the toggle and annotation buttons, and pnlControles with the input groups. All
        /// groups except gpbSetoresAtividade start disabled. The ComponentResourceManager supplies
        /// the images and long label texts stored for this type.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctSetoresAtividade));
            this.pnlFooter = new Panel();
            this.pcbAnotacoes = new PictureBox();
            this.pcbOcultar = new PictureBox();
            this.pnlControles = new Panel();
            this.gpbMuniciapal = new GroupBox();
            this.chkISS = new CheckBox();
            this.gpbDadosEmpreendimento = new GroupBox();
            this.txtCpfCnpj = new MaskedTextBox();
            this.rdbCnpj = new RadioButton();
            this.rdbCpf = new RadioButton();
            this.label10 = new Label();
            this.txtNome = new TextBox();
            this.gpbEstadual = new GroupBox();
            this.chkICMS = new CheckBox();
            this.gpbFederal = new GroupBox();
            this.rbnMei = new RadioButton();
            this.calbenorPictureBox5 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox4 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox3 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox2 = new ValroNix.CALBENORPictureBox();
            this.calbenorPictureBox1 = new ValroNix.CALBENORPictureBox();
            this.rbnRegimeSimples = new RadioButton();
            this.rbnRegimeNormal = new RadioButton();
            this.label12 = new Label();
            this.gpbFormaJuridica = new GroupBox();
            this.rbnOutra = new RadioButton();
            this.rbnSociedadeLtda = new RadioButton();
            this.rbnEmpresario = new RadioButton();
            this.txtOutra = new TextBox();
            this.gpbSetoresAtividade = new GroupBox();
            this.chkServicos = new CheckBox();
            this.chkComercio = new CheckBox();
            this.chkIndustria = new CheckBox();
            this.chkAgropecuaria = new CheckBox();
            this.pcbBarra = new PictureBox();
            this.pnlHeader = new Panel();
            this.panel1 = new Panel();
            this.lblTipoTributo = new Label();
            this.pictureBox9 = new PictureBox();
            this.panel2 = new Panel();
            this.pcbExemplo = new PictureBox();
            this.pnlComoFzer = new Panel();
            this.pictureBox4 = new PictureBox();
            this.label8 = new Label();
            this.label9 = new Label();
            this.pictureBox3 = new PictureBox();
            this.label6 = new Label();
            this.label7 = new Label();
            this.pictureBox2 = new PictureBox();
            this.label4 = new Label();
            this.label5 = new Label();
            this.pictureBox1 = new PictureBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.pnlSubComoFazer = new Panel();
            this.pcbComoFazer = new PictureBox();
            this.pnlTitulo = new Panel();
            this.lblTitulo = new Label();
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).BeginInit();
            this.pnlControles.SuspendLayout();
            this.gpbMuniciapal.SuspendLayout();
            this.gpbDadosEmpreendimento.SuspendLayout();
            this.gpbEstadual.SuspendLayout();
            this.gpbFederal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).BeginInit();
            this.gpbFormaJuridica.SuspendLayout();
            this.gpbSetoresAtividade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).BeginInit();
            this.pnlComoFzer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlSubComoFazer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).BeginInit();
            this.pnlTitulo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFooter
            // 
            this.pnlFooter.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.pnlFooter.BackColor = Color.Transparent;
            this.pnlFooter.Controls.Add(this.pcbAnotacoes);
            this.pnlFooter.Controls.Add(this.pcbOcultar);
            this.pnlFooter.Controls.Add(this.pnlControles);
            this.pnlFooter.Controls.Add(this.pcbBarra);
            this.pnlFooter.Dock = DockStyle.Bottom;
            this.pnlFooter.Location = new Point(0, 355);
            this.pnlFooter.Margin = new Padding(0);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new Size(775, 380);
            this.pnlFooter.TabIndex = 0;
            // 
            // pcbAnotacoes
            // 
            this.pcbAnotacoes.Cursor = Cursors.Hand;
            this.pcbAnotacoes.Image = Resources.botao_anotacoes;
            this.pcbAnotacoes.Location = new Point(611, 14);
            this.pcbAnotacoes.Name = "pcbAnotacoes";
            this.pcbAnotacoes.Size = new Size(104, 21);
            this.pcbAnotacoes.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pcbAnotacoes.TabIndex = 64;
            this.pcbAnotacoes.TabStop = false;
            this.pcbAnotacoes.Click += new EventHandler(this.pcbAnotacoes_Click);
            // 
            // pcbOcultar
            // 
            this.pcbOcultar.Cursor = Cursors.Hand;
            this.pcbOcultar.Image = Resources.ocultar;
            this.pcbOcultar.Location = new Point(346, 1);
            this.pcbOcultar.Name = "pcbOcultar";
            this.pcbOcultar.Size = new Size(82, 23);
            this.pcbOcultar.TabIndex = 63;
            this.pcbOcultar.TabStop = false;
            this.pcbOcultar.Click += new EventHandler(this.pcbBarra_Click);
            // 
            // pnlControles
            // 
            this.pnlControles.Controls.Add(this.gpbMuniciapal);
            this.pnlControles.Controls.Add(this.gpbDadosEmpreendimento);
            this.pnlControles.Controls.Add(this.gpbEstadual);
            this.pnlControles.Controls.Add(this.gpbFederal);
            this.pnlControles.Controls.Add(this.gpbFormaJuridica);
            this.pnlControles.Controls.Add(this.gpbSetoresAtividade);
            this.pnlControles.Dock = DockStyle.Fill;
            this.pnlControles.Location = new Point(0, 40);
            this.pnlControles.Margin = new Padding(0, 0, 0, 15);
            this.pnlControles.Name = "pnlControles";
            this.pnlControles.Size = new Size(775, 340);
            this.pnlControles.TabIndex = 0;
            // 
            // gpbMuniciapal
            // 
            this.gpbMuniciapal.Controls.Add(this.chkISS);
            this.gpbMuniciapal.Enabled = false;
            this.gpbMuniciapal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.gpbMuniciapal.ForeColor = Color.Black;
            this.gpbMuniciapal.Location = new Point(286, 282);
            this.gpbMuniciapal.Name = "gpbMuniciapal";
            this.gpbMuniciapal.Size = new Size(458, 45);
            this.gpbMuniciapal.TabIndex = 27;
            this.gpbMuniciapal.TabStop = false;
            this.gpbMuniciapal.Text = "Âmbito Municipal";
            // 
            // chkISS
            // 
            this.chkISS.AutoSize = true;
            this.chkISS.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.chkISS.Location = new Point(6, 19);
            this.chkISS.Name = "chkISS";
            this.chkISS.Size = new Size(162, 17);
            this.chkISS.TabIndex = 31;
            this.chkISS.Text = "ISS - Imposto sobre Serviços";
            this.chkISS.UseVisualStyleBackColor = true;
            // 
            // gpbDadosEmpreendimento
            // 
            this.gpbDadosEmpreendimento.Controls.Add(this.txtCpfCnpj);
            this.gpbDadosEmpreendimento.Controls.Add(this.rdbCnpj);
            this.gpbDadosEmpreendimento.Controls.Add(this.rdbCpf);
            this.gpbDadosEmpreendimento.Controls.Add(this.label10);
            this.gpbDadosEmpreendimento.Controls.Add(this.txtNome);
            this.gpbDadosEmpreendimento.Enabled = false;
            this.gpbDadosEmpreendimento.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.gpbDadosEmpreendimento.ForeColor = Color.Black;
            this.gpbDadosEmpreendimento.Location = new Point(31, 2);
            this.gpbDadosEmpreendimento.Name = "gpbDadosEmpreendimento";
            this.gpbDadosEmpreendimento.Size = new Size(713, 42);
            this.gpbDadosEmpreendimento.TabIndex = 20;
            this.gpbDadosEmpreendimento.TabStop = false;
            this.gpbDadosEmpreendimento.Text = "Dados do empreendimento";
            // 
            // txtCpfCnpj
            // 
            this.txtCpfCnpj.Culture = new System.Globalization.CultureInfo("");
            this.txtCpfCnpj.Enabled = false;
            this.txtCpfCnpj.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.txtCpfCnpj.Location = new Point(444, 17);
            this.txtCpfCnpj.Mask = "00.000.000/0000-00";
            this.txtCpfCnpj.Name = "txtCpfCnpj";
            this.txtCpfCnpj.PromptChar = ' ';
            this.txtCpfCnpj.Size = new Size(156, 20);
            this.txtCpfCnpj.TabIndex = 25;
            // 
            // rdbCnpj
            // 
            this.rdbCnpj.AutoSize = true;
            this.rdbCnpj.Enabled = false;
            this.rdbCnpj.Location = new Point(381, 17);
            this.rdbCnpj.Name = "rdbCnpj";
            this.rdbCnpj.Size = new Size(56, 17);
            this.rdbCnpj.TabIndex = 24;
            this.rdbCnpj.Text = "CNPJ";
            this.rdbCnpj.UseVisualStyleBackColor = true;
            // 
            // rdbCpf
            // 
            this.rdbCpf.AutoSize = true;
            this.rdbCpf.Enabled = false;
            this.rdbCpf.Location = new Point(324, 17);
            this.rdbCpf.Name = "rdbCpf";
            this.rdbCpf.Size = new Size(48, 17);
            this.rdbCpf.TabIndex = 23;
            this.rdbCpf.Text = "CPF";
            this.rdbCpf.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new Point(13, 17);
            this.label10.Margin = new Padding(10, 0, 0, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(35, 13);
            this.label10.TabIndex = 16;
            this.label10.Text = "Nome";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNome
            // 
            this.txtNome.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.txtNome.Location = new Point(51, 14);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new Size(255, 20);
            this.txtNome.TabIndex = 0;
            // 
            // gpbEstadual
            // 
            this.gpbEstadual.Controls.Add(this.chkICMS);
            this.gpbEstadual.Enabled = false;
            this.gpbEstadual.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.gpbEstadual.ForeColor = Color.Black;
            this.gpbEstadual.Location = new Point(286, 218);
            this.gpbEstadual.Name = "gpbEstadual";
            this.gpbEstadual.Size = new Size(458, 58);
            this.gpbEstadual.TabIndex = 26;
            this.gpbEstadual.TabStop = false;
            this.gpbEstadual.Text = "Âmbito Estadual";
            // 
            // chkICMS
            // 
            this.chkICMS.AutoSize = true;
            this.chkICMS.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.chkICMS.Location = new Point(6, 19);
            this.chkICMS.Name = "chkICMS";
            this.chkICMS.Size = new Size(367, 30);
            this.chkICMS.TabIndex = 30;
            this.chkICMS.Text = "ICMS – Imposto sobre Circulação de Mercadorias e Serviços (SISTEMA \r\nDÉBITO E CRÉDITO)";
            this.chkICMS.UseVisualStyleBackColor = true;
            // 
            // gpbFederal
            // 
            this.gpbFederal.Controls.Add(this.rbnMei);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox5);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox4);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox3);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox2);
            this.gpbFederal.Controls.Add(this.calbenorPictureBox1);
            this.gpbFederal.Controls.Add(this.rbnRegimeSimples);
            this.gpbFederal.Controls.Add(this.rbnRegimeNormal);
            this.gpbFederal.Controls.Add(this.label12);
            this.gpbFederal.Enabled = false;
            this.gpbFederal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.gpbFederal.ForeColor = Color.Black;
            this.gpbFederal.Location = new Point(286, 47);
            this.gpbFederal.Name = "gpbFederal";
            this.gpbFederal.Size = new Size(458, 165);
            this.gpbFederal.TabIndex = 22;
            this.gpbFederal.TabStop = false;
            this.gpbFederal.Text = "Âmbito Federal";
            // 
            // rbnMei
            // 
            this.rbnMei.AutoSize = true;
            this.rbnMei.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.rbnMei.Location = new Point(6, 18);
            this.rbnMei.Name = "rbnMei";
            this.rbnMei.Size = new Size(142, 17);
            this.rbnMei.TabIndex = 2;
            this.rbnMei.TabStop = true;
            this.rbnMei.Text = "Empreendedor Individual";
            this.rbnMei.UseVisualStyleBackColor = true;
            // 
            // calbenorPictureBox5
            // 
            this.calbenorPictureBox5.Image = ((Image)(resources.GetObject("calbenorPictureBox5.Image")));
            this.calbenorPictureBox5.Location = new Point(27, 146);
            this.calbenorPictureBox5.Name = "calbenorPictureBox5";
            this.calbenorPictureBox5.Size = new Size(8, 8);
            this.calbenorPictureBox5.SizeMode = PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox5.TabIndex = 44;
            this.calbenorPictureBox5.TabStop = false;
            // 
            // calbenorPictureBox4
            // 
            this.calbenorPictureBox4.Image = ((Image)(resources.GetObject("calbenorPictureBox4.Image")));
            this.calbenorPictureBox4.Location = new Point(27, 130);
            this.calbenorPictureBox4.Name = "calbenorPictureBox4";
            this.calbenorPictureBox4.Size = new Size(8, 8);
            this.calbenorPictureBox4.SizeMode = PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox4.TabIndex = 43;
            this.calbenorPictureBox4.TabStop = false;
            // 
            // calbenorPictureBox3
            // 
            this.calbenorPictureBox3.Image = ((Image)(resources.GetObject("calbenorPictureBox3.Image")));
            this.calbenorPictureBox3.Location = new Point(27, 114);
            this.calbenorPictureBox3.Name = "calbenorPictureBox3";
            this.calbenorPictureBox3.Size = new Size(8, 8);
            this.calbenorPictureBox3.SizeMode = PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox3.TabIndex = 42;
            this.calbenorPictureBox3.TabStop = false;
            // 
            // calbenorPictureBox2
            // 
            this.calbenorPictureBox2.Image = ((Image)(resources.GetObject("calbenorPictureBox2.Image")));
            this.calbenorPictureBox2.Location = new Point(27, 98);
            this.calbenorPictureBox2.Name = "calbenorPictureBox2";
            this.calbenorPictureBox2.Size = new Size(8, 8);
            this.calbenorPictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox2.TabIndex = 41;
            this.calbenorPictureBox2.TabStop = false;
            // 
            // calbenorPictureBox1
            // 
            this.calbenorPictureBox1.Image = ((Image)(resources.GetObject("calbenorPictureBox1.Image")));
            this.calbenorPictureBox1.Location = new Point(27, 82);
            this.calbenorPictureBox1.Name = "calbenorPictureBox1";
            this.calbenorPictureBox1.Size = new Size(8, 8);
            this.calbenorPictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.calbenorPictureBox1.TabIndex = 40;
            this.calbenorPictureBox1.TabStop = false;
            // 
            // rbnRegimeSimples
            // 
            this.rbnRegimeSimples.AutoSize = true;
            this.rbnRegimeSimples.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.rbnRegimeSimples.Location = new Point(6, 38);
            this.rbnRegimeSimples.Name = "rbnRegimeSimples";
            this.rbnRegimeSimples.Size = new Size(100, 17);
            this.rbnRegimeSimples.TabIndex = 0;
            this.rbnRegimeSimples.TabStop = true;
            this.rbnRegimeSimples.Text = "Regime Simples";
            this.rbnRegimeSimples.UseVisualStyleBackColor = true;
            // 
            // rbnRegimeNormal
            // 
            this.rbnRegimeNormal.AutoSize = true;
            this.rbnRegimeNormal.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.rbnRegimeNormal.Location = new Point(6, 58);
            this.rbnRegimeNormal.Name = "rbnRegimeNormal";
            this.rbnRegimeNormal.Size = new Size(97, 17);
            this.rbnRegimeNormal.TabIndex = 1;
            this.rbnRegimeNormal.TabStop = true;
            this.rbnRegimeNormal.Text = "Regime Normal";
            this.rbnRegimeNormal.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Arial", 9.75F);
            this.label12.Location = new Point(42, 78);
            this.label12.Margin = new Padding(70, 0, 30, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(406, 80);
            this.label12.TabIndex = 34;
            this.label12.Text = resources.GetString("label12.Text");
            // 
            // gpbFormaJuridica
            // 
            this.gpbFormaJuridica.Controls.Add(this.rbnOutra);
            this.gpbFormaJuridica.Controls.Add(this.rbnSociedadeLtda);
            this.gpbFormaJuridica.Controls.Add(this.rbnEmpresario);
            this.gpbFormaJuridica.Controls.Add(this.txtOutra);
            this.gpbFormaJuridica.Enabled = false;
            this.gpbFormaJuridica.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.gpbFormaJuridica.ForeColor = Color.Black;
            this.gpbFormaJuridica.Location = new Point(31, 165);
            this.gpbFormaJuridica.Name = "gpbFormaJuridica";
            this.gpbFormaJuridica.Size = new Size(237, 94);
            this.gpbFormaJuridica.TabIndex = 23;
            this.gpbFormaJuridica.TabStop = false;
            this.gpbFormaJuridica.Text = "Forma Jurídica";
            // 
            // rbnOutra
            // 
            this.rbnOutra.AutoSize = true;
            this.rbnOutra.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.rbnOutra.Location = new Point(6, 65);
            this.rbnOutra.Name = "rbnOutra";
            this.rbnOutra.Size = new Size(51, 17);
            this.rbnOutra.TabIndex = 25;
            this.rbnOutra.TabStop = true;
            this.rbnOutra.Text = "Outra";
            this.rbnOutra.UseVisualStyleBackColor = true;
            // 
            // rbnSociedadeLtda
            // 
            this.rbnSociedadeLtda.AutoSize = true;
            this.rbnSociedadeLtda.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.rbnSociedadeLtda.Location = new Point(6, 42);
            this.rbnSociedadeLtda.Name = "rbnSociedadeLtda";
            this.rbnSociedadeLtda.Size = new Size(118, 17);
            this.rbnSociedadeLtda.TabIndex = 1;
            this.rbnSociedadeLtda.TabStop = true;
            this.rbnSociedadeLtda.Text = "Sociedade Limitada";
            this.rbnSociedadeLtda.UseVisualStyleBackColor = true;
            // 
            // rbnEmpresario
            // 
            this.rbnEmpresario.AutoSize = true;
            this.rbnEmpresario.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.rbnEmpresario.Location = new Point(6, 19);
            this.rbnEmpresario.Name = "rbnEmpresario";
            this.rbnEmpresario.Size = new Size(77, 17);
            this.rbnEmpresario.TabIndex = 0;
            this.rbnEmpresario.TabStop = true;
            this.rbnEmpresario.Text = "Empresário";
            this.rbnEmpresario.UseVisualStyleBackColor = true;
            // 
            // txtOutra
            // 
            this.txtOutra.Enabled = false;
            this.txtOutra.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtOutra.Location = new Point(69, 64);
            this.txtOutra.Name = "txtOutra";
            this.txtOutra.Size = new Size(160, 20);
            this.txtOutra.TabIndex = 2;
            // 
            // gpbSetoresAtividade
            // 
            this.gpbSetoresAtividade.Controls.Add(this.chkServicos);
            this.gpbSetoresAtividade.Controls.Add(this.chkComercio);
            this.gpbSetoresAtividade.Controls.Add(this.chkIndustria);
            this.gpbSetoresAtividade.Controls.Add(this.chkAgropecuaria);
            this.gpbSetoresAtividade.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.gpbSetoresAtividade.ForeColor = Color.Black;
            this.gpbSetoresAtividade.Location = new Point(31, 47);
            this.gpbSetoresAtividade.Name = "gpbSetoresAtividade";
            this.gpbSetoresAtividade.Size = new Size(237, 110);
            this.gpbSetoresAtividade.TabIndex = 21;
            this.gpbSetoresAtividade.TabStop = false;
            this.gpbSetoresAtividade.Text = "Setores de atividade";
            // 
            // chkServicos
            // 
            this.chkServicos.AutoSize = true;
            this.chkServicos.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.chkServicos.Location = new Point(7, 88);
            this.chkServicos.Name = "chkServicos";
            this.chkServicos.Size = new Size(67, 17);
            this.chkServicos.TabIndex = 31;
            this.chkServicos.Text = "Serviços";
            this.chkServicos.UseVisualStyleBackColor = true;
            // 
            // chkComercio
            // 
            this.chkComercio.AutoSize = true;
            this.chkComercio.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.chkComercio.Location = new Point(7, 65);
            this.chkComercio.Name = "chkComercio";
            this.chkComercio.Size = new Size(70, 17);
            this.chkComercio.TabIndex = 30;
            this.chkComercio.Text = "Comércio";
            this.chkComercio.UseVisualStyleBackColor = true;
            // 
            // chkIndustria
            // 
            this.chkIndustria.AutoSize = true;
            this.chkIndustria.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.chkIndustria.Location = new Point(7, 42);
            this.chkIndustria.Name = "chkIndustria";
            this.chkIndustria.Size = new Size(66, 17);
            this.chkIndustria.TabIndex = 29;
            this.chkIndustria.Text = "Indústria";
            this.chkIndustria.UseVisualStyleBackColor = true;
            // 
            // chkAgropecuaria
            // 
            this.chkAgropecuaria.AutoSize = true;
            this.chkAgropecuaria.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.chkAgropecuaria.Location = new Point(7, 19);
            this.chkAgropecuaria.Name = "chkAgropecuaria";
            this.chkAgropecuaria.Size = new Size(89, 17);
            this.chkAgropecuaria.TabIndex = 28;
            this.chkAgropecuaria.Text = "Agropecuária";
            this.chkAgropecuaria.UseVisualStyleBackColor = true;
            // 
            // pcbBarra
            // 
            this.pcbBarra.Cursor = Cursors.Default;
            this.pcbBarra.Dock = DockStyle.Top;
            this.pcbBarra.Image = Resources.barra_horadepraticar;
            this.pcbBarra.Location = new Point(0, 0);
            this.pcbBarra.Margin = new Padding(0);
            this.pcbBarra.Name = "pcbBarra";
            this.pcbBarra.Size = new Size(775, 40);
            this.pcbBarra.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pcbBarra.TabIndex = 1;
            this.pcbBarra.TabStop = false;
            // 
            // pnlHeader
            // 
            this.pnlHeader.AutoScroll = true;
            this.pnlHeader.BackColor = Color.Transparent;
            this.pnlHeader.Controls.Add(this.panel1);
            this.pnlHeader.Controls.Add(this.panel2);
            this.pnlHeader.Controls.Add(this.pnlComoFzer);
            this.pnlHeader.Controls.Add(this.pnlSubComoFazer);
            this.pnlHeader.Controls.Add(this.pnlTitulo);
            this.pnlHeader.Dock = DockStyle.Fill;
            this.pnlHeader.Location = new Point(0, 0);
            this.pnlHeader.Margin = new Padding(0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new Size(775, 355);
            this.pnlHeader.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel1.BackColor = Color.Transparent;
            this.panel1.Controls.Add(this.lblTipoTributo);
            this.panel1.Controls.Add(this.pictureBox9);
            this.panel1.Location = new Point(0, 423);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(216, 140);
            this.panel1.TabIndex = 4;
            // 
            // lblTipoTributo
            // 
            this.lblTipoTributo.AutoSize = true;
            this.lblTipoTributo.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoTributo.ForeColor = Color.FromArgb(128, 64, 64);
            this.lblTipoTributo.Location = new Point(70, 14);
            this.lblTipoTributo.Name = "lblTipoTributo";
            this.lblTipoTributo.Size = new Size(143, 16);
            this.lblTipoTributo.TabIndex = 52;
            this.lblTipoTributo.Text = "Setores de atividade";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = Resources._1_5;
            this.pictureBox9.Location = new Point(73, 46);
            this.pictureBox9.Margin = new Padding(3, 3, 3, 15);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new Size(102, 79);
            this.pictureBox9.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox9.TabIndex = 51;
            this.pictureBox9.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel2.BackColor = Color.Transparent;
            this.panel2.Controls.Add(this.pcbExemplo);
            this.panel2.Location = new Point(0, 387);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(758, 36);
            this.panel2.TabIndex = 3;
            // 
            // pcbExemplo
            // 
            this.pcbExemplo.Cursor = Cursors.Default;
            this.pcbExemplo.Image = Resources.exemplo_sem_botao;
            this.pcbExemplo.Location = new Point(50, 3);
            this.pcbExemplo.Margin = new Padding(50, 3, 3, 3);
            this.pcbExemplo.Name = "pcbExemplo";
            this.pcbExemplo.Size = new Size(195, 30);
            this.pcbExemplo.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pcbExemplo.TabIndex = 16;
            this.pcbExemplo.TabStop = false;
            // 
            // pnlComoFzer
            // 
            this.pnlComoFzer.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.pnlComoFzer.BackColor = Color.Transparent;
            this.pnlComoFzer.Controls.Add(this.pictureBox4);
            this.pnlComoFzer.Controls.Add(this.label8);
            this.pnlComoFzer.Controls.Add(this.label9);
            this.pnlComoFzer.Controls.Add(this.pictureBox3);
            this.pnlComoFzer.Controls.Add(this.label6);
            this.pnlComoFzer.Controls.Add(this.label7);
            this.pnlComoFzer.Controls.Add(this.pictureBox2);
            this.pnlComoFzer.Controls.Add(this.label4);
            this.pnlComoFzer.Controls.Add(this.label5);
            this.pnlComoFzer.Controls.Add(this.pictureBox1);
            this.pnlComoFzer.Controls.Add(this.label3);
            this.pnlComoFzer.Controls.Add(this.label2);
            this.pnlComoFzer.Controls.Add(this.label1);
            this.pnlComoFzer.Location = new Point(0, 62);
            this.pnlComoFzer.Margin = new Padding(0);
            this.pnlComoFzer.Name = "pnlComoFzer";
            this.pnlComoFzer.Size = new Size(758, 325);
            this.pnlComoFzer.TabIndex = 2;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = Resources.marcador;
            this.pictureBox4.Location = new Point(54, 266);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(8, 8);
            this.pictureBox4.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 50;
            this.pictureBox4.TabStop = false;
            // 
            // label8
            // 
            this.label8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.label8.Font = new Font("Arial", 9.75F);
            this.label8.Location = new Point(70, 278);
            this.label8.Margin = new Padding(70, 0, 30, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(685, 32);
            this.label8.TabIndex = 49;
            this.label8.Text = "São atividades que não resultam na entrega de mercadorias e, sim, na oferta do próprio trabalho. Exemplos: lavanderia, oficina mecânica, escola infantil.\r\n";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = Color.FromArgb(128, 64, 64);
            this.label9.Location = new Point(70, 262);
            this.label9.Name = "label9";
            this.label9.Size = new Size(62, 16);
            this.label9.TabIndex = 48;
            this.label9.Text = "Serviços";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Resources.marcador;
            this.pictureBox3.Location = new Point(54, 199);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(8, 8);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 47;
            this.pictureBox3.TabStop = false;
            // 
            // label6
            // 
            this.label6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.label6.Font = new Font("Arial", 9.75F);
            this.label6.Location = new Point(70, 211);
            this.label6.Margin = new Padding(70, 0, 30, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(685, 48);
            this.label6.TabIndex = 46;
            this.label6.Text = "É a venda de mercadorias diretamente ao consumidor (varejista) ou a compra do fabricante para venda ao varejo (atacado). Exemplos: papelaria, lanchonete, loja de roupas, distribuidora de bebidas.\r\n";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = Color.FromArgb(128, 64, 64);
            this.label7.Location = new Point(70, 195);
            this.label7.Name = "label7";
            this.label7.Size = new Size(69, 16);
            this.label7.TabIndex = 45;
            this.label7.Text = "Comércio";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resources.marcador;
            this.pictureBox2.Location = new Point(54, 128);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(8, 8);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 44;
            this.pictureBox2.TabStop = false;
            // 
            // label4
            // 
            this.label4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.label4.Font = new Font("Arial", 9.75F);
            this.label4.Location = new Point(70, 140);
            this.label4.Margin = new Padding(70, 0, 30, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(685, 48);
            this.label4.TabIndex = 43;
            this.label4.Text = resources.GetString("label4.Text");
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.FromArgb(128, 64, 64);
            this.label5.Location = new Point(70, 124);
            this.label5.Name = "label5";
            this.label5.Size = new Size(63, 16);
            this.label5.TabIndex = 42;
            this.label5.Text = "Indústria";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resources.marcador;
            this.pictureBox1.Location = new Point(54, 58);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(8, 8);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 41;
            this.pictureBox1.TabStop = false;
            // 
            // label3
            // 
            this.label3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.label3.Font = new Font("Arial", 9.75F);
            this.label3.Location = new Point(70, 70);
            this.label3.Margin = new Padding(70, 0, 30, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(685, 48);
            this.label3.TabIndex = 40;
            this.label3.Text = "É o cultivo do solo para a produção de vegetais (plantio de pimenta, cultivo de laranja) e/ou a criação de animais (apicultura, criação de peixes ou cabras).";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.FromArgb(128, 64, 64);
            this.label2.Location = new Point(70, 54);
            this.label2.Name = "label2";
            this.label2.Size = new Size(94, 16);
            this.label2.TabIndex = 39;
            this.label2.Text = "Agropecuária";
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.label1.Font = new Font("Arial", 9.75F);
            this.label1.Location = new Point(70, 11);
            this.label1.Margin = new Padding(70, 0, 30, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(685, 26);
            this.label1.TabIndex = 38;
            this.label1.Text = "Defina o negócio de sua empresa e em qual(is) setor(es) pretende atuar.\r\n";
            // 
            // pnlSubComoFazer
            // 
            this.pnlSubComoFazer.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.pnlSubComoFazer.BackColor = Color.Transparent;
            this.pnlSubComoFazer.Controls.Add(this.pcbComoFazer);
            this.pnlSubComoFazer.Dock = DockStyle.Top;
            this.pnlSubComoFazer.Location = new Point(0, 26);
            this.pnlSubComoFazer.Margin = new Padding(0);
            this.pnlSubComoFazer.Name = "pnlSubComoFazer";
            this.pnlSubComoFazer.Size = new Size(758, 36);
            this.pnlSubComoFazer.TabIndex = 1;
            // 
            // pcbComoFazer
            // 
            this.pcbComoFazer.Cursor = Cursors.Default;
            this.pcbComoFazer.Image = Resources.o_que_cima_sem_botao;
            this.pcbComoFazer.Location = new Point(50, 3);
            this.pcbComoFazer.Margin = new Padding(50, 3, 3, 3);
            this.pcbComoFazer.Name = "pcbComoFazer";
            this.pcbComoFazer.Size = new Size(195, 30);
            this.pcbComoFazer.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pcbComoFazer.TabIndex = 16;
            this.pcbComoFazer.TabStop = false;
            // 
            // pnlTitulo
            // 
            this.pnlTitulo.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.pnlTitulo.Controls.Add(this.lblTitulo);
            this.pnlTitulo.Dock = DockStyle.Top;
            this.pnlTitulo.Location = new Point(0, 0);
            this.pnlTitulo.Margin = new Padding(0);
            this.pnlTitulo.Name = "pnlTitulo";
            this.pnlTitulo.Size = new Size(758, 26);
            this.pnlTitulo.TabIndex = 0;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Dock = DockStyle.Fill;
            this.lblTitulo.Font = new Font("Arial", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = Color.FromArgb(128, 64, 64);
            this.lblTitulo.Location = new Point(0, 0);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new Size(758, 26);
            this.lblTitulo.TabIndex = 16;
            this.lblTitulo.Text = "1.5 - Setores de atividade";
            this.lblTitulo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // UctSetoresAtividade
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlFooter);
            this.DoubleBuffered = true;
            this.Name = "UctSetoresAtividade";
            this.Size = new Size(775, 735);
            this.Leave += new EventHandler(this.UctSetoresAtividade_Leave);
            this.pnlFooter.ResumeLayout(false);
            this.pnlFooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnotacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbOcultar)).EndInit();
            this.pnlControles.ResumeLayout(false);
            this.gpbMuniciapal.ResumeLayout(false);
            this.gpbMuniciapal.PerformLayout();
            this.gpbDadosEmpreendimento.ResumeLayout(false);
            this.gpbDadosEmpreendimento.PerformLayout();
            this.gpbEstadual.ResumeLayout(false);
            this.gpbEstadual.PerformLayout();
            this.gpbFederal.ResumeLayout(false);
            this.gpbFederal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calbenorPictureBox1)).EndInit();
            this.gpbFormaJuridica.ResumeLayout(false);
            this.gpbFormaJuridica.PerformLayout();
            this.gpbSetoresAtividade.ResumeLayout(false);
            this.gpbSetoresAtividade.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbBarra)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbExemplo)).EndInit();
            this.pnlComoFzer.ResumeLayout(false);
            this.pnlComoFzer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlSubComoFazer.ResumeLayout(false);
            this.pnlSubComoFazer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbComoFazer)).EndInit();
            this.pnlTitulo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void ExpandFooter()
        {
            // Only the height changes here; pnlControles visibility is switched separately by
            // pcbBarra_Click.
            this.pnlFooter.Height = UctSetoresAtividade.MAX_AREA_FOOTER;
        }

        private void CollapseFooter()
        {
            this.pnlFooter.Height = UctSetoresAtividade.MIN_AREA_FOOTER;
        }

        /// <summary>
        /// Called only from the constructor. It sets the same height as ExpandFooter.
        /// </summary>
        private void ExpandAll()
        {
            this.pnlFooter.Height = UctSetoresAtividade.MAX_AREA_FOOTER;
        }

        /// <summary>
        /// The footer switches between 380 and 40 pixels. Any height other than 380 is treated as
        /// collapsed and expands on the next click.
        /// </summary>
        private void pcbBarra_Click(object sender, EventArgs e)
        {
            // This runs first so the Visible test below sees the new state of pnlControles.
            Util.TooglePanel(this.pcbBarra, this.pnlControles, Resources.barra_horadepraticar, Resources.linha_certa);
            if (pnlControles.Visible)
            {
                pcbOcultar.Image = Resources.ocultar;
                pcbOcultar.Location = new Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Resources.exibir;
                // When the controls are hidden, the button is moved down 17 pixels and the
                // annotations button is hidden with them.
                pcbOcultar.Location = new Point(346, 18);
                pcbAnotacoes.Visible = false;
            }
            if (this.pnlFooter.Height == UctSetoresAtividade.MAX_AREA_FOOTER)
                this.CollapseFooter();
            else
                this.ExpandFooter();
        }        

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            // The notes dialog is modal. A form shown with ShowDialog is not disposed when it
            // closes, so the using block disposes it once ShowDialog returns.
            using (FrmAnotacoes tela = new FrmAnotacoes())
            {
                tela.ShowDialog();
            }
        }

        /// <summary>
        /// The Leave handler uses this to choose between the complete path and the incomplete path.
        /// </summary>
        private bool verificaChecados()
        {
            return (chkAgropecuaria.Checked || chkComercio.Checked || chkIndustria.Checked || chkServicos.Checked);
        }

        /// <summary>
        /// Under Regime Normal, having Serviços checked requires ISS to be checked. Every other
        /// regime, or no regime selected, passes.
        /// </summary>
        private bool validaParaAmbitoMunicipal()
        {
            if (rbnRegimeNormal.Checked)
            {
                // Example: Regime Normal with Serviços checked and ISS unchecked returns false.
                // With Serviços unchecked it returns true, whatever ISS holds.
                return (!chkServicos.Checked || chkISS.Checked);
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Under Regime Normal, any of Agropecuária, Indústria or Comércio requires ICMS to be
        /// checked. Every other regime passes.
        /// </summary>
        private bool validaParaAmbitoEstadual()
        {
            if (rbnRegimeNormal.Checked)
            {
                // Example: Regime Normal with Comércio checked and ICMS unchecked returns false.
                // With only Serviços checked it returns true.
                return (!(this.chkAgropecuaria.Checked || this.chkIndustria.Checked || this.chkComercio.Checked) || this.chkICMS.Checked);
            }
            else
            {
                return true;
            }
        }

        private bool validaParaCustosMateria()
        {
            // Short-circuit evaluation skips the database query when neither Agropecuária nor
            // Indústria is checked; the result is then true.
            return (!(this.chkAgropecuaria.Checked || this.chkIndustria.Checked) || new EstimativaCustosMatPrimaMatDiretosTerceirizacao().ListarProdutoMaterial().Rows.Count > 0);
        }

        /// <summary>
        /// Sets the percentage of one cost-of-sale row to the string "0" and writes every row of
        /// the table back, not just that one.
        /// </summary>
        private void atualizaCustos(string imposto)
        {
            var estimativaCustoComercializacao = new EstimativaCustoComercializacao();
            var dt = estimativaCustoComercializacao.DadosCustoComercializacao();
            // This is a prefix match, so "ISS" also selects any row whose ds_imposto starts with
            // those letters. Only rows[0] is changed even if several match.
            var rows = dt.Select(string.Format("ds_imposto LIKE '{0}%'", imposto));
            // DataTable.Select returns an empty array when nothing matches, so an unmatched tax
            // leaves the table unsaved.
            if (rows != null && rows.Length > 0)
            {
                // IndexOf maps the selected row back to its position in dt.Rows, and that position
                // is used for the edit.
                var index = dt.Rows.IndexOf(rows[0]);
                dt.Rows[index]["nm_percentual"] = "0";
                estimativaCustoComercializacao.AtualizarCustos(dt.Rows);
            }
        }

        /// <summary>
        /// Runs whenever focus leaves the screen. It always saves the four sector flags first and
        /// then recomputes the summary status of sections 1.5, 1.7.3, 1.7.2 and 5.6 from the
        /// current checkboxes.
        /// </summary>
        private void UctSetoresAtividade_Leave(object sender, EventArgs e)
        {
            try
            {
                Empreendimento objSNEmpresa;
                // With at least one sector checked, section 1.5 counts as complete. The tax and
                // material sections are then judged from the regime and the sectors.
                if (verificaChecados())
                {
                    objSNEmpresa = new Empreendimento();
                    // The flags are passed in the order Comércio, Agropecuária, Indústria,
                    // Serviços, and are saved before any status is computed.
                    objSNEmpresa.CriarSetorAtividade(chkComercio.Checked, chkAgropecuaria.Checked, chkIndustria.Checked, chkServicos.Checked);

                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_5, true, Resources.raizSumario);

                    // ISS
                    var validaAmbitoMunicipal = this.validaParaAmbitoMunicipal();
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_3, validaAmbitoMunicipal, Resources.raizSumario);
                    // The first matching cost row's percentage is zeroed when the check passes
                    // and ISS does not apply.
                    if (validaAmbitoMunicipal && !(rbnRegimeNormal.Checked && chkServicos.Checked && chkISS.Checked))
                    {
                        // Example: Regime Simples with Serviços checked passes and zeroes the ISS
                        // row. Regime Normal with Serviços and ISS both checked keeps the stored
                        // percentage.
                        this.atualizaCustos("ISS");
                    }

                    // ICMS
                    var validaAmbitoEstadual = this.validaParaAmbitoEstadual();
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_2, validaAmbitoEstadual, Resources.raizSumario);
                    if (validaAmbitoEstadual && !(rbnRegimeNormal.Checked && chkICMS.Checked && (chkAgropecuaria.Checked || chkIndustria.Checked || chkComercio.Checked)))
                    {
                        // Example: Regime Normal with only Serviços checked passes and zeroes
                        // ICMS. Regime Normal with Comércio checked and ICMS unchecked fails, so
                        // 1.7.2 is marked incomplete and nothing is zeroed.
                        this.atualizaCustos("ICMS");
                    }

                    // Custos de material
                    var validaCusto = this.validaParaCustosMateria();
                    // Section 5.6 depends on a database query. For Agropecuária or Indústria it is
                    // complete only if at least one product material row exists.
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_6, validaCusto, Resources.raizSumario);
                }
                else
                {
                    // With no sector checked, the all-false flags are still saved before the
                    // warning is shown. Section 1.7.3 is complete only outside Regime Normal;
                    // 1.7.2 is not updated on this path.
                    objSNEmpresa = new Empreendimento();
                    objSNEmpresa.CriarSetorAtividade(chkComercio.Checked, chkAgropecuaria.Checked, chkIndustria.Checked, chkServicos.Checked);
                    MessageBox.Show(Resources.mensagemSetorObrigatorio, Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_5, false, Resources.raizSumario);
                    // Example: Regime Simples, or no regime selected, marks 1.7.3 complete. Regime
                    // Normal marks it incomplete, whatever ISS holds.
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_7_3, !(rbnRegimeNormal.Checked), Resources.raizSumario);
                    // Here the material query always runs, because no checked sector can
                    // short-circuit it as in validaParaCustosMateria.
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo5_6, new EstimativaCustosMatPrimaMatDiretosTerceirizacao().ListarProdutoMaterial().Rows.Count > 0, Resources.raizSumario);
                }
            }
            catch (Exception)
            {
                // Any exception from saving or the status updates ends up here. It marks 1.5
                // incomplete and then closes the whole application, not just this screen.
                MessageBox.Show(Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // If this status call also throws, the exception leaves the handler and
                // Application.Exit is not reached.
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Resources.nodo1_5, false, Resources.raizSumario);
                Application.Exit();
            }
        }

        /// <summary>
        /// The length of the stored digits picks the mask: 11 gives the CPF mask and 14 gives the
        /// CNPJ mask. Any other length, including an empty string, falls back to CNPJ.
        /// </summary>
        public void MudaMascaraCpfCnpj(string cpfCnpf)
        {
            // The length counts every character, so only a value holding digits alone can reach
            // the two exact-length cases.
            if (cpfCnpf.Length == 11)
            {
                this.rdbCpf.Checked = true;
                this.rdbCnpj.Checked = false;
                this.txtCpfCnpj.Mask = maskCpf;
            }
            else if (cpfCnpf.Length == 14)
            {
                this.rdbCpf.Checked = false;
                this.rdbCnpj.Checked = true;
                this.txtCpfCnpj.Mask = maskCnpj;
            }
            else
            {
                // rdbCpf is not cleared explicitly. Both buttons sit in gpbDadosEmpreendimento, so
                // checking rdbCnpj unchecks rdbCpf by radio-button auto-check.
                this.rdbCnpj.Checked = true;
                this.txtCpfCnpj.Mask = maskCnpj;
            }
        }

        /// <summary>
        /// Looks only at the legal-form buttons. Only Outra enables txtOutra and moves focus to it;
        /// with none of the three checked, nothing changes.
        /// </summary>
        private void marcaDesmarcaRadioButtons()
        {
            if (this.rbnEmpresario.Checked)
            {
                this.rbnOutra.Checked = false;
                this.rbnSociedadeLtda.Checked = false;
                this.txtOutra.Enabled = false;
            }
            else if (this.rbnOutra.Checked)
            {
                this.rbnSociedadeLtda.Checked = false;
                this.rbnEmpresario.Checked = false;
                this.txtOutra.Enabled = true;
                // Focus moves to txtOutra on every call with Outra checked, including the calls
                // made while CarregaCampos loads the screen.
                this.txtOutra.Focus();
            }
            else if (this.rbnSociedadeLtda.Checked)
            {
                this.rbnOutra.Checked = false;
                this.rbnEmpresario.Checked = false;
                this.txtOutra.Enabled = false;
            }
        }

        /// <summary>
        /// Fills the screen from the single row returned by BuscarSetorAtividade. When no row
        /// exists, only the CNPJ mask is set and every other control keeps its designer state.
        /// </summary>
        private void CarregaCampos()
        {
            Empreendimento emp = new Empreendimento();
            DataTable dtSetAtiv = null;
                        
            // Only row 0 of this table is ever read. With no rows, every block below is skipped
            // except the CNPJ default.
            dtSetAtiv = emp.BuscarSetorAtividade();

            //Carregar os campos de Informações adicionais trazidas da tela Meus Dados, pois não pode ser alterada nesta tela
            if (dtSetAtiv.Rows.Count > 0)
            {
                // A DBNull value is not null, so it passes this test. Its ToString is an empty
                // string, which MudaMascaraCpfCnpj maps to the CNPJ mask.
                if ((dtSetAtiv.Rows[0]["nm_cpf_cnpj"] != null))
                    MudaMascaraCpfCnpj(dtSetAtiv.Rows[0]["nm_cpf_cnpj"].ToString());                

                if ((dtSetAtiv.Rows[0]["ds_empreendimento"] != null))
                    this.txtNome.Text = dtSetAtiv.Rows[0]["ds_empreendimento"].ToString();

                // The mask is chosen above before the text is assigned here, so the digits are
                // laid out in the CPF or CNPJ pattern.
                if ((dtSetAtiv.Rows[0]["nm_cpf_cnpj"] != null))
                    txtCpfCnpj.Text = dtSetAtiv.Rows[0]["nm_cpf_cnpj"].ToString();
                   
                
            }
            else
            {
                // With no saved row, CNPJ is chosen, the same as MudaMascaraCpfCnpj's fallback.
                rdbCnpj.Checked = true;
                this.txtCpfCnpj.Mask = maskCnpj;
            }

            if (dtSetAtiv.Rows.Count > 0)
            {
                // A flag is applied only when its column exists and is not DBNull. A missing or
                // null flag leaves the checkbox in its designer state, unchecked.
                if (dtSetAtiv.Columns.Contains("ic_setor_comercio"))
                    if (dtSetAtiv.Rows[0]["ic_setor_comercio"] != DBNull.Value)
                        this.chkComercio.Checked = (bool)dtSetAtiv.Rows[0]["ic_setor_comercio"];
                if (dtSetAtiv.Columns.Contains("ic_setor_agropecuaria"))
                    if (dtSetAtiv.Rows[0]["ic_setor_agropecuaria"] != DBNull.Value)
                        this.chkAgropecuaria.Checked = (bool)dtSetAtiv.Rows[0]["ic_setor_agropecuaria"];
                if (dtSetAtiv.Columns.Contains("ic_setor_servico"))
                    if (dtSetAtiv.Rows[0]["ic_setor_servico"] != DBNull.Value)
                        this.chkServicos.Checked = (bool)dtSetAtiv.Rows[0]["ic_setor_servico"];
                if (dtSetAtiv.Columns.Contains("ic_setor_industria"))
                    if (dtSetAtiv.Rows[0]["ic_setor_industria"] != DBNull.Value)
                        this.chkIndustria.Checked = (bool)dtSetAtiv.Rows[0]["ic_setor_industria"];
            }

            if (dtSetAtiv.Rows.Count > 0)
            {
                if (dtSetAtiv.Columns.Contains("ic_forma_juridica"))
                {
                    if (dtSetAtiv.Rows[0]["ic_forma_juridica"] != DBNull.Value)
                    {
                        // Example: "E" checks Empresário and "S" checks Sociedade Limitada. Any
                        // other code checks neither, but marcaDesmarcaRadioButtons still runs.
                        if ((String)dtSetAtiv.Rows[0]["ic_forma_juridica"] == empresario)
                            this.rbnEmpresario.Checked = true;
                        else if ((String)dtSetAtiv.Rows[0]["ic_forma_juridica"] == sociedadeLimitada)
                            this.rbnSociedadeLtda.Checked = true;
                        this.marcaDesmarcaRadioButtons();
                    }
                }
                // This runs after the "E"/"S" check. A non-empty ds_forma_juridica_outros
                // therefore wins and selects Outra even when ic_forma_juridica also holds a value.
                if (dtSetAtiv.Columns.Contains("ds_forma_juridica_outros"))
                {
                    if (dtSetAtiv.Rows[0]["ds_forma_juridica_outros"] != DBNull.Value)
                    {
                        // An empty string is treated like DBNull and leaves the earlier E/S choice
                        // in place.
                        if (((String)dtSetAtiv.Rows[0]["ds_forma_juridica_outros"] != ""))
                        {
                            this.rbnOutra.Checked = true;
                            this.txtOutra.Text = (String)dtSetAtiv.Rows[0]["ds_forma_juridica_outros"];
                            this.marcaDesmarcaRadioButtons();
                        }
                    }
                }
                else { this.marcaDesmarcaRadioButtons(); }
            }

            if (dtSetAtiv.Rows.Count > 0)
            {

                if (dtSetAtiv.Columns.Contains("ic_tributo_federal"))
                {
                    if (dtSetAtiv.Rows[0]["ic_tributo_federal"] != DBNull.Value)
                    {
                        // The stored value is compared with each radio button's display Text.
                        // Changing a label such as "Regime Simples" stops saved plans from
                        // reloading their regime.
                        if ((String)dtSetAtiv.Rows[0]["ic_tributo_federal"] == this.rbnRegimeSimples.Text)
                            this.rbnRegimeSimples.Checked = true;
                        else if ((String)dtSetAtiv.Rows[0]["ic_tributo_federal"] == this.rbnRegimeNormal.Text)
                            this.rbnRegimeNormal.Checked = true;
                        else if ((String)dtSetAtiv.Rows[0]["ic_tributo_federal"] == this.rbnMei.Text)
                            this.rbnMei.Checked = true;
                        this.marcaDesmarcaRadioButtons();
                    }
                }

                // ICMS and ISS are only read back under Regime Normal. Under any other regime both
                // checkboxes keep their designer defaults.
                if (this.rbnRegimeNormal.Checked)
                {
                    // Both loaders read the sector flags from dtSetAtiv, not from the checkboxes
                    // set above. Either one may write "False" back to the database.
                    this.carregaAmbitoEstadual(dtSetAtiv);
                    this.carregaAmbitoMunicipal(dtSetAtiv);
                }
            }
        }

        /// <summary>
        /// ICMS can apply only when Indústria, Agropecuária or Comércio is stored as true. A DBNull
        /// flag counts as false.
        /// </summary>
        private void carregaAmbitoEstadual(DataTable dtSetAtiv)
        {
            Boolean setorPodeTerICMS = false;
            if (dtSetAtiv.Columns.Contains("ic_setor_industria"))
            {
                if (dtSetAtiv.Rows[0]["ic_setor_industria"] != DBNull.Value)
                    setorPodeTerICMS = (Boolean)dtSetAtiv.Rows[0]["ic_setor_industria"];
            }
            if (dtSetAtiv.Columns.Contains("ic_setor_agropecuaria"))
            {
                if (dtSetAtiv.Rows[0]["ic_setor_agropecuaria"] != DBNull.Value)
                    setorPodeTerICMS |= (Boolean)dtSetAtiv.Rows[0]["ic_setor_agropecuaria"];
            }
            if (dtSetAtiv.Columns.Contains("ic_setor_comercio"))
            {
                if (dtSetAtiv.Rows[0]["ic_setor_comercio"] != DBNull.Value)
                    setorPodeTerICMS |= (Boolean)dtSetAtiv.Rows[0]["ic_setor_comercio"];
            }

            // Example: Indústria false, Agropecuária DBNull and Comércio true give true, through
            // the final |=.
            if (setorPodeTerICMS)
            {
                if (dtSetAtiv.Columns.Contains("ic_tributo_estadual"))
                {
                    if (dtSetAtiv.Columns.Contains("ic_tributo_estadual"))
                    {
                        if (dtSetAtiv.Rows[0]["ic_tributo_estadual"] != DBNull.Value)
                        {
                            String icICMS = (String)dtSetAtiv.Rows[0]["ic_tributo_estadual"];
                            // The column holds the text "True" or "False". Any other text, for
                            // example an empty string, leaves ICMS unchecked instead of letting
                            // Convert.ToBoolean throw.
                            if (icICMS != "False" && icICMS != "True") //caso os campos estiverem vazios passa a ser falso, padrão do próprio BD
                                this.chkICMS.Checked = false;
                            else                           
                                this.chkICMS.Checked = System.Convert.ToBoolean(dtSetAtiv.Rows[0]["ic_tributo_estadual"]);
                        }
                    }
                }
            }
            else
            {
                // When no goods sector is stored, ICMS is cleared and disabled. "False" is also
                // written to the database during loading, so simply opening the screen changes
                // stored data.
                this.chkICMS.Checked = false;
                this.chkICMS.Enabled = false;
                Empreendimento emp = new Empreendimento();
                emp.CriarEnquadramentoTributario("Estadual", "False");
            }
        }

        /// <summary>
        /// ISS can apply only when Serviços is stored as true; DBNull counts as false. The same
        /// "True"/"False" text rule as for ICMS applies.
        /// </summary>
        private void carregaAmbitoMunicipal(DataTable dtSetAtiv)
        {
            Boolean setorPodeTerISS = false;
            if (dtSetAtiv.Columns.Contains("ic_setor_servico"))
            {
                if (dtSetAtiv.Rows[0]["ic_setor_servico"] != DBNull.Value)
                    setorPodeTerISS = (Boolean)dtSetAtiv.Rows[0]["ic_setor_servico"];
            }

            // Example: ic_setor_servico DBNull or false takes the else branch, which clears and
            // disables ISS and stores "False".
            if (setorPodeTerISS)
            {
                if (dtSetAtiv.Columns.Contains("ic_tributo_municipal"))
                {
                    if (dtSetAtiv.Rows[0]["ic_tributo_municipal"] != DBNull.Value)
                    {
                        String icISS = (String)dtSetAtiv.Rows[0]["ic_tributo_municipal"];
                        // Only the exact texts "True" and "False" are converted. Lower-case "true"
                        // is handled like an empty value and leaves ISS unchecked.
                        if (icISS != "False" && icISS != "True") //caso os campos estiverem vazios passa a ser falso, padrão do próprio BD
                            this.chkISS.Checked = false;
                        else
                            this.chkISS.Checked = System.Convert.ToBoolean(dtSetAtiv.Rows[0]["ic_tributo_municipal"]);
                    }
                }
            }
            else
            {
                this.chkISS.Checked = false;
                this.chkISS.Enabled = false;
                Empreendimento emp = new Empreendimento();
                // Like the state tax, opening the screen without Serviços writes "False" for the
                // municipal tax.
                emp.CriarEnquadramentoTributario("Municipal", "False");
            }
        }
	}
}
