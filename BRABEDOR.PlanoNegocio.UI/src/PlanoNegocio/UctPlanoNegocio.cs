/*
 * Lists the current user's business plans in a grid and lets the user open, create, edit, delete,
 * import and export them. PreencheGrid loads the plans, joins them with period, objective and
 * state lookup tables, and binds the result to the grid; dgv_DataBindingComplete then moves the
 * buttons below the rows. Ticked rows are tracked in planos as folder names (the plan's file name
 * without ".xml"), with qtdChkSelecionado counting them; the header checkbox, cell clicks and
 * desmarcarTodos keep the two in step. Export zips each listed folder from
 * Application.StartupPath\PLANOS\<cpf>\. Import unzips into the Personal folder's planos
 * directory, strips some nodes, validates each XML against DSPlanoNegocio.xsd, copies it into the
 * user's folder and registers it from DSCEPN2.xml.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Permissions;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;
using Ionic.Zip;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Componentes;
using BRABEDOR.PlanoNegocio.UI.Properties;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// User control hosted by FrmListarPlanoNegocio; AbrirPlanoNegocio casts ParentForm to that
    /// type.
    /// </summary>
    public class UctPlanoNegocio : UserControl
    {
        #region [ campos ]

        /// <summary>
        /// These indexes follow the AddRange order in InitializeComponent: Check 0, Numero 1,
        /// numSequencial 2, Nome 3, Perfil 4, Atribuicoes 5, estado 6, ColEditar 7, Excluir 8. The
        /// hidden columns still count, so reordering the columns shifts these values.
        /// </summary>
        private const int COL_NOME = 3;
        private const int COL_EXCLUIR = 8;
        private const int COL_EDITAR = 7;

        private System.ComponentModel.IContainer components = null;

        private CctLblTituloPagina lblTitulo;
        private CctGrid dgv;
        private CctLblConteudo lblConteudoPreco;
        private BindingSource bds;
        private CctButton btnCriarPlano;
        private CctLblConteudo lblImportarPlano;
        private DataGridViewCheckBoxColumn Check;
        private DataGridViewTextBoxColumn Numero;
        private DataGridViewTextBoxColumn numSequencial;
        private DataGridViewTextBoxColumn Nome;
        private DataGridViewTextBoxColumn Perfil;
        private DataGridViewTextBoxColumn Atribuicoes;
        private DataGridViewTextBoxColumn estado;
        private DataGridViewImageColumn ColEditar;
        private DataGridViewImageColumn Excluir;
        private CctLblConteudo lblExportarPlano;

        /// <summary>
        /// Compared with dgv.RowCount in dgv_CellContentClick to decide whether the header checkbox
        /// shows as ticked.
        /// </summary>
        private int qtdChkSelecionado = 0; //controla a quantidade de checkbox selecionado

        /// <summary>
        /// Holds folder names, not plan codes; export uses each entry as a folder under
        /// PLANOS\&lt;cpf&gt;\ and as the folder name inside the zip.
        /// </summary>
        private List<String> planos = new List<string>(); //lista os planos escolhidos
        /// <summary>
        /// Data access object used for every lookup, delete and search of plans in this control.
        /// </summary>
        private Plano plano = new Plano();

        /// <summary>
        /// Header checkbox; PreencheGrid places it inside the grid over the Check column's header
        /// cell.
        /// </summary>
        private CheckBox ckBox = new CheckBox();

        private DataTable _planoList = null;

        private int Cd_usuario;

        /// <summary>
        /// Set together with Des_plano by a click on a plan name, before AbrirPlanoNegocio reads
        /// both.
        /// </summary>
        private int Cd_plano;

        private string Cpf_Usuario_Corrente;

        private string Des_plano;

        /// <summary>
        /// Written by ValidationEventHandler and reset at the start of each validarXml call.
        /// </summary>
        private int nErrors = 0;
        private string strErrorMsg = string.Empty;

        /// <summary>
        /// Filled just before an edit and passed to the edit form under the key "PLANOATUAL".
        /// </summary>
        private DataTable planoAtual = null;

        #endregion [ campos ]

        #region [ construtor ]
        /// <summary>
        /// The user code and CPF are stored before PreencheGrid runs, because the plan query and
        /// the folder paths need them.
        /// </summary>
        public UctPlanoNegocio(int codUsuario, string cpf)
        {
            this.Cd_usuario = codUsuario;
            this.Cpf_Usuario_Corrente = cpf;
            InitializeComponent();
            PreencheGrid();//carrega a lista dos projetos quando o componente é apresentado
        }
        #endregion [ construtor ]

        #region [ componentes ]

        /// <summary>
        /// Releases the designer container's components, such as the BindingSource, before the base
        /// control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the grid events. The order of the columns in AddRange
        /// fixes the COL_ constants above, and Numero must keep the name "Numero", because the
        /// handlers read the plan code through that name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle estiloLinhaAlternada = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCabecalhoColunas = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloPadrao = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCabecalhoLinhas = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloLinhas = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloNumero = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloNumSequencial = new DataGridViewCellStyle();
            this.bds = new BindingSource(this.components);
            this.lblExportarPlano = new CctLblConteudo();
            this.lblImportarPlano = new CctLblConteudo();
            this.btnCriarPlano = new CctButton();
            this.lblConteudoPreco = new CctLblConteudo();
            this.dgv = new CctGrid();
            this.Check = new DataGridViewCheckBoxColumn();
            this.Numero = new DataGridViewTextBoxColumn();
            this.numSequencial = new DataGridViewTextBoxColumn();
            this.Nome = new DataGridViewTextBoxColumn();
            this.Perfil = new DataGridViewTextBoxColumn();
            this.Atribuicoes = new DataGridViewTextBoxColumn();
            this.estado = new DataGridViewTextBoxColumn();
            this.ColEditar = new DataGridViewImageColumn();
            this.Excluir = new DataGridViewImageColumn();
            this.lblTitulo = new CctLblTituloPagina();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // lblExportarPlano
            // 
            this.lblExportarPlano.AutoSize = true;
            this.lblExportarPlano.Cursor = Cursors.Hand;
            this.lblExportarPlano.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.lblExportarPlano.ForeColor = Color.FromArgb(38, 152, 182);
            this.lblExportarPlano.Location = new Point(238, 332);
            this.lblExportarPlano.Name = "lblExportarPlano";
            this.lblExportarPlano.Size = new Size(91, 13);
            this.lblExportarPlano.TabIndex = 77;
            this.lblExportarPlano.Text = "Exportar plano(s)";
            this.lblExportarPlano.Visible = false;
            this.lblExportarPlano.Click += new EventHandler(this.lblExportarPlano_Click);
            // 
            // lblImportarPlano
            // 
            this.lblImportarPlano.AutoSize = true;
            this.lblImportarPlano.Cursor = Cursors.Hand;
            this.lblImportarPlano.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.lblImportarPlano.ForeColor = Color.FromArgb(38, 152, 182);
            this.lblImportarPlano.Location = new Point(127, 332);
            this.lblImportarPlano.Name = "lblImportarPlano";
            this.lblImportarPlano.Size = new Size(91, 13);
            this.lblImportarPlano.TabIndex = 76;
            this.lblImportarPlano.Text = "Importar plano(s)";
            this.lblImportarPlano.Click += new EventHandler(this.lblImportarPlano_Click);
            // 
            // btnCriarPlano
            // 
            this.btnCriarPlano.AutoSize = true;
            this.btnCriarPlano.BackColor = Color.FromArgb(249, 249, 247);
            this.btnCriarPlano.Cursor = Cursors.Hand;
            this.btnCriarPlano.FlatAppearance.MouseOverBackColor = Color.White;
            this.btnCriarPlano.FlatStyle = FlatStyle.Flat;
            this.btnCriarPlano.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnCriarPlano.ForeColor = Color.FromArgb(38, 152, 182);
            this.btnCriarPlano.ImageAlign = ContentAlignment.MiddleRight;
            this.btnCriarPlano.ImageKey = "ico-incluir-on.gif";
            this.btnCriarPlano.Location = new Point(18, 323);
            this.btnCriarPlano.MaximumSize = new Size(0, 30);
            this.btnCriarPlano.MinimumSize = new Size(0, 30);
            this.btnCriarPlano.Name = "btnCriarPlano";
            this.btnCriarPlano.Size = new Size(87, 30);
            this.btnCriarPlano.TabIndex = 48;
            this.btnCriarPlano.Text = "Criar plano";
            this.btnCriarPlano.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCriarPlano.UseVisualStyleBackColor = false;
            this.btnCriarPlano.Click += new EventHandler(this.pcbIncluir_Click);
            // 
            // lblConteudoPreco
            // 
            this.lblConteudoPreco.AutoSize = true;
            this.lblConteudoPreco.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.lblConteudoPreco.ForeColor = Color.FromArgb(102, 102, 102);
            this.lblConteudoPreco.Location = new Point(18, 55);
            this.lblConteudoPreco.Name = "lblConteudoPreco";
            this.lblConteudoPreco.Size = new Size(116, 14);
            this.lblConteudoPreco.TabIndex = 46;
            this.lblConteudoPreco.Text = "Listagem dos planos";
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeColumns = false;
            this.dgv.AllowUserToResizeRows = false;
            estiloLinhaAlternada.BackColor = Color.White;
            estiloLinhaAlternada.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            estiloLinhaAlternada.ForeColor = Color.FromArgb(153, 153, 153);
            estiloLinhaAlternada.SelectionBackColor = Color.White;
            estiloLinhaAlternada.SelectionForeColor = Color.FromArgb(153, 153, 153);
            this.dgv.AlternatingRowsDefaultCellStyle = estiloLinhaAlternada;
            this.dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dgv.BackgroundColor = Color.FromArgb(249, 249, 247);
            this.dgv.BorderStyle = BorderStyle.None;
            estiloCabecalhoColunas.Alignment = DataGridViewContentAlignment.MiddleCenter;
            estiloCabecalhoColunas.BackColor = Color.FromArgb(224, 224, 224);
            estiloCabecalhoColunas.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            estiloCabecalhoColunas.ForeColor = Color.FromArgb(102, 102, 102);
            estiloCabecalhoColunas.SelectionBackColor = Color.FromArgb(224, 224, 224);
            estiloCabecalhoColunas.SelectionForeColor = Color.FromArgb(102, 102, 102);
            estiloCabecalhoColunas.WrapMode = DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = estiloCabecalhoColunas;
            this.dgv.ColumnHeadersHeight = 30;
            this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new DataGridViewColumn[] {
            this.Check,
            this.Numero,
            this.numSequencial,
            this.Nome,
            this.Perfil,
            this.Atribuicoes,
            this.estado,
            this.ColEditar,
            this.Excluir});
            this.dgv.Cursor = Cursors.Default;
            estiloPadrao.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloPadrao.BackColor = Color.White;
            estiloPadrao.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            estiloPadrao.ForeColor = Color.FromArgb(153, 153, 153);
            estiloPadrao.SelectionBackColor = Color.White;
            estiloPadrao.SelectionForeColor = Color.FromArgb(153, 153, 153);
            estiloPadrao.WrapMode = DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = estiloPadrao;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.GridColor = Color.FromArgb(224, 224, 224);
            this.dgv.Location = new Point(18, 77);
            this.dgv.Margin = new Padding(0, 0, 0, 15);
            this.dgv.MaximumSize = new Size(748, 240);
            this.dgv.MinimumSize = new Size(748, 240);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            estiloCabecalhoLinhas.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoLinhas.BackColor = Color.FromArgb(224, 224, 224);
            estiloCabecalhoLinhas.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            estiloCabecalhoLinhas.ForeColor = Color.FromArgb(102, 102, 102);
            estiloCabecalhoLinhas.SelectionBackColor = Color.FromArgb(224, 224, 224);
            estiloCabecalhoLinhas.SelectionForeColor = Color.FromArgb(102, 102, 102);
            estiloCabecalhoLinhas.WrapMode = DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = estiloCabecalhoLinhas;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidth = 30;
            estiloLinhas.BackColor = Color.White;
            estiloLinhas.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            estiloLinhas.ForeColor = Color.FromArgb(153, 153, 153);
            estiloLinhas.SelectionBackColor = Color.White;
            estiloLinhas.SelectionForeColor = Color.FromArgb(153, 153, 153);
            this.dgv.RowsDefaultCellStyle = estiloLinhas;
            this.dgv.RowTemplate.DefaultCellStyle.BackColor = Color.White;
            this.dgv.RowTemplate.DefaultCellStyle.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.dgv.RowTemplate.DefaultCellStyle.ForeColor = Color.FromArgb(153, 153, 153);
            this.dgv.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.White;
            this.dgv.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.FromArgb(153, 153, 153);
            this.dgv.RowTemplate.Height = 30;
            this.dgv.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgv.ScrollBars = ScrollBars.Horizontal;
            this.dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new Size(748, 240);
            this.dgv.TabIndex = 45;
            this.dgv.CellClick += new DataGridViewCellEventHandler(this.dgv_CellClick);
            this.dgv.CellContentClick += new DataGridViewCellEventHandler(this.dgv_CellContentClick);
            this.dgv.CellMouseMove += new DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
            this.dgv.CellPainting += new DataGridViewCellPaintingEventHandler(this.dgv_CellPainting);
            this.dgv.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(this.dgv_DataBindingComplete);
            // 
            // Check
            // 
            this.Check.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Check.FalseValue = "False";
            this.Check.HeaderText = "";
            this.Check.Name = "Check";
            this.Check.ReadOnly = true;
            this.Check.TrueValue = "True";
            this.Check.Width = 5;
            // 
            // Numero
            // 
            this.Numero.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.Numero.DataPropertyName = "cd_plano";
            estiloNumero.Alignment = DataGridViewContentAlignment.MiddleCenter;
            estiloNumero.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            estiloNumero.Padding = new Padding(1);
            this.Numero.DefaultCellStyle = estiloNumero;
            this.Numero.HeaderText = "Nº";
            this.Numero.Name = "Numero";
            this.Numero.ReadOnly = true;
            this.Numero.Resizable = DataGridViewTriState.False;
            this.Numero.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Numero.Visible = false;
            this.Numero.Width = 5;
            // 
            // numSequencial
            // 
            this.numSequencial.DataPropertyName = "numSequencial";
            estiloNumSequencial.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.numSequencial.DefaultCellStyle = estiloNumSequencial;
            this.numSequencial.HeaderText = "";
            this.numSequencial.Name = "numSequencial";
            this.numSequencial.ReadOnly = true;
            this.numSequencial.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.numSequencial.Visible = false;
            // 
            // Nome
            // 
            this.Nome.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Nome.DataPropertyName = "ds_nome";
            this.Nome.HeaderText = "Nome do plano";
            this.Nome.Name = "Nome";
            this.Nome.ReadOnly = true;
            this.Nome.Resizable = DataGridViewTriState.False;
            // 
            // Perfil
            // 
            this.Perfil.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Perfil.DataPropertyName = "periodo";
            this.Perfil.HeaderText = "Período";
            this.Perfil.Name = "Perfil";
            this.Perfil.ReadOnly = true;
            this.Perfil.Resizable = DataGridViewTriState.False;
            this.Perfil.Width = 68;
            // 
            // Atribuicoes
            // 
            this.Atribuicoes.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Atribuicoes.DataPropertyName = "objetivo";
            this.Atribuicoes.HeaderText = "Situação";
            this.Atribuicoes.Name = "Atribuicoes";
            this.Atribuicoes.ReadOnly = true;
            this.Atribuicoes.Resizable = DataGridViewTriState.False;
            this.Atribuicoes.Width = 73;
            // 
            // estado
            // 
            this.estado.DataPropertyName = "estado";
            this.estado.HeaderText = "UF";
            this.estado.Name = "estado";
            this.estado.ReadOnly = true;
            this.estado.Visible = false;
            // 
            // ColEditar
            // 
            this.ColEditar.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ColEditar.HeaderText = "";
            this.ColEditar.Image = Resources.btn_edit_on;
            this.ColEditar.Name = "ColEditar";
            this.ColEditar.ReadOnly = true;
            this.ColEditar.Resizable = DataGridViewTriState.False;
            this.ColEditar.Width = 5;
            // 
            // Excluir
            // 
            this.Excluir.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Excluir.HeaderText = "";
            this.Excluir.Image = Resources.btn_excluir_on;
            this.Excluir.Name = "Excluir";
            this.Excluir.ReadOnly = true;
            this.Excluir.Width = 5;
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new Font("Tahoma", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblTitulo.ForeColor = Color.FromArgb(247, 99, 82);
            this.lblTitulo.Location = new Point(18, 18);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new Size(146, 17);
            this.lblTitulo.TabIndex = 32;
            this.lblTitulo.Text = "Plano(s) de Negócio";
            // 
            // UctPlanoNegocio
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.lblExportarPlano);
            this.Controls.Add(this.lblImportarPlano);
            this.Controls.Add(this.btnCriarPlano);
            this.Controls.Add(this.lblConteudoPreco);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.lblTitulo);
            this.Name = "UctPlanoNegocio";
            this.Size = new Size(775, 735);
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion [ componentes ]

        #region [ propriedades ]
        /// <summary>
        /// Retorna todos os erros ocorridos quando estamos usando o arquivo .xsd
        /// </summary>
        public String Errors
        {
            // Holds the messages from the most recent validarXml call only.
            get
            {
                return this.strErrorMsg;
            }
        }

        /// <summary>
        /// Obtem a lista dos planos criados.
        /// </summary>
        public DataTable PLANOLIST
        {
            // Queries the plans again on every read, so each PreencheGrid call shows the current
            // records.
            get
            {
                return this.plano.BuscaPlanos(this.Cd_usuario);
            }
            set
            {
                this._planoList = value;
            }
        }

        /// <summary>
        /// Holds the plan selected for editing, as read by BuscaPlanos.
        /// </summary>
        public DataTable PLANOATUAL
        {
            get { return this.planoAtual; }
            set { this.planoAtual = value; }
        }

        #endregion [ propriedades ]

        #region [ métodos ]

        #region [ Métodos Auxiliares ]

        /// <summary>
        /// Cria a grid com os planos do usuário
        /// </summary>
        private void PreencheGrid()
        {
            // Each join matches a foreign key of the plan table with the key column of a lookup
            // table, so the grid can show the lookup values next to each plan.
            DataTable planos = JoinDataTable.Join(this.PLANOLIST, UtilCargaDados.BuscaPeriodoPlanos(), "fk_periodo_planejamento", "Codigo");
            DataTable planos2 = JoinDataTable.Join(planos, UtilCargaDados.BuscaObjetivosPlanos(), "fk_objetivo_plano", "Codigo");

            DataTable temp = JoinDataTable.Join(planos2, UtilCargaDados.BuscaEstados(), "fk_sg_estado", "sigla");
            temp = Util.criaIndice(temp, "numSequencial");
            this.bds.DataSource = temp;
            // With auto generation off, only the designer columns are shown, each filled from the
            // data column named in its DataPropertyName.
            this.dgv.AutoGenerateColumns = false;
            this.dgv.DataSource = this.bds;
            // Under Mono no DataBindingComplete follows a reload (after a delete or an import), so
            // the buttons are placed below the last row here too.
            dgv_DataBindingComplete(dgv, null);

            //Adiciona checkbox ao cabeçalho
            this.ckBox.Size = new Size(20, 27);
            this.ckBox.CheckAlign = ContentAlignment.MiddleCenter;
            this.ckBox.BackColor = Color.FromArgb(224, 224, 224);
            this.ckBox.BringToFront();
            // Position (1,2) puts the box over the header cell of column 0, the Check column.
            this.ckBox.Location = new Point(1, 2);
            this.dgv.Controls.Add(ckBox);

            this.ckBox.MouseClick += new MouseEventHandler(ckBox_MouseClick);
        }

        /// <summary>
        /// Abre plano de negócio
        /// </summary>   
        private void AbrirPlanoNegocio()
        {
            try
            {
                // The plan's folder is its file name without ".xml"; for example, "meuplano.xml"
                // gives the folder PLANOS\<cpf>\meuplano\.
                string nomeArquivoXML = this.plano.BuscaNomeArquivoPlano(this.Cd_plano, this.Cd_usuario);
                string nomePasta = nomeArquivoXML.Replace(".xml", "").Trim();

                //criar plano.
                string diretorioArquivoXml = Application.StartupPath + @"\PLANOS\" + this.Cpf_Usuario_Corrente + @"\" + nomePasta + @"\";
                // The folder is set before the dataset is loaded from the bare file name.
                ManipulaXML.CarregaCaminhoPlanoNegocio(diretorioArquivoXml);

                ManipulaXML.CarregaDSPlanoNegocio(nomeArquivoXML);

                // The list is a modal dialog: it closes, which also enables again the windows it
                // disabled (a hidden one leaves them disabled under Mono).
                this.ParentForm.Close();

                //abrir o plano na janela principal dada a FrmListarPlanoNegocio
                BaseForm.BaseForm.Cpf_Usuario_Corrente = this.Cpf_Usuario_Corrente;
                BaseForm.BaseForm.Cd_plano = this.Cd_plano;
                BaseForm.BaseForm.Des_plano = this.Des_plano;
                // Main is the application's main window, which takes over and opens the plan by
                // its code.
                FrmMain frm = ((FrmListarPlanoNegocio)this.ParentForm).Main;
                frm.msgDemontrativoResultado = true;
                frm.AbrirPlanoNegocio(this.Cd_plano);
            }
            catch (Exception e)
            {
                // Any failure in locating or loading the plan is shown to the user as the full
                // exception text.
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Abre página para cadastrar/editar o usuário conforme o modo escolhido
        /// </summary>
        /// <param name="edicao">Indica modo como será apresentado</param>
        private void CadastraEditaRegistro(Boolean edicao, int cod_plano)
        {
            // abrir formCadastro
            using (FrmCadastrarPlanoNegocio CadastrarPlanoNegocio = new FrmCadastrarPlanoNegocio(edicao))
            {
                // The form receives its input by key: "PLANOATUAL" and "cd_plano". For a new plan
                // cd_plano is 0, and PLANOATUAL holds whatever value was last set.
                Hashtable parametro = new Hashtable();
                parametro.Add("PLANOATUAL", this.PLANOATUAL);
                parametro.Add("cd_plano", cod_plano);


                CadastrarPlanoNegocio.Propriedades = parametro;

                // ShowDialog blocks until the form closes, so the reload below shows what the form
                // saved.
                CadastrarPlanoNegocio.ShowDialog();
            }
            //recarregar a gride
            this.PreencheGrid();
            // The rebound rows come unticked, so the ticks, the header box and planos are reset.
            desmarcarTodos();

        }

        /// <summary>
        /// Monta a mensagem de confirmação da exclusão do plano
        /// </summary>
        /// <param name="nome">nome do plano</param>
        /// <returns>mensagem de confirmação</returns>
        public string mensagemDeletaPlano(string nome)
        {
            // For a plan named "Loja", this gives "Você deseja excluir o Plano de Negócio Loja?".
            return "Você deseja excluir o Plano de Negócio " + nome + "?";
        }

        #endregion [ Métodos Auxiliares ]

        #region [ Eventos ]

        /// <summary>
        /// Executa as ações necessárias conforme a opção escolhida na grid
        /// </summary>
        /// <param name="sender">Componente que gerou o evento</param>
        /// <param name="e">Argumento que vem do evento</param>
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            // A row index of -1 is the header row; the column index picks delete, edit or open.
            if ((e.RowIndex != -1) && (e.ColumnIndex == COL_EXCLUIR))
            {
                // confirmar
                if (MessageBox.Show(this,
                    this.mensagemDeletaPlano(dgv.Rows[e.RowIndex].Cells["Nome"].Value.ToString()),
                    Resources.tituloMessageBox,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    // recuperar o listaProjeto_cd do objeto atual
                    int cdPlano = Convert.ToInt32(((DataGridView)sender).Rows[e.RowIndex].Cells["Numero"].Value.ToString());

                    // The file name is read while the plan is still registered. Its files are
                    // removed before its record.
                    string nomeArquivoXML = this.plano.BuscaNomeArquivoPlano(cdPlano, this.Cd_usuario);
                    string nomePasta = nomeArquivoXML.Replace(".xml", "").Trim();

                    // deletar o item atual
                    string diretorioArquivoXml = Application.StartupPath + @"\PLANOS\" + this.Cpf_Usuario_Corrente + @"\" + nomePasta + @"\";
                    this.plano.DeletaArquivoPlano(diretorioArquivoXml);
                    this.plano.DeletaPlano(Convert.ToInt32(((DataGridView)sender).Rows[e.RowIndex].Cells["Numero"].Value.ToString()));
                    // Its row is gone, so desmarcarTodos below cannot take it out of planos.
                    this.planos.Remove(nomePasta);

                    // recarregar a lista
                    this.PreencheGrid();
                    desmarcarTodos();

                } // acabou y DialogResult  == DialogResult.Yes
            }
            else if ((e.RowIndex != -1) && e.ColumnIndex == COL_EDITAR)
            {
                //Edição do plano
                PLANOATUAL = this.plano.BuscaPlanos(Convert.ToInt32(((DataGridView)sender).Rows[e.RowIndex].Cells["Numero"].Value.ToString()), this.Cd_usuario);
                // PLANOATUAL is filled first, because CadastraEditaRegistro hands that property to
                // the form.
                this.CadastraEditaRegistro(true, Convert.ToInt32(((DataGridView)sender).Rows[e.RowIndex].Cells["Numero"].Value.ToString()));

            }
            else if ((e.RowIndex != -1) && e.ColumnIndex == COL_NOME)
            {
                //Abertura do plano
                this.Cd_plano = Convert.ToInt32(((DataGridView)sender).Rows[e.RowIndex].Cells["Numero"].Value.ToString());
                // The code and the name are stored in fields, because AbrirPlanoNegocio takes no
                // parameters.
                this.Des_plano = ((DataGridView)sender).Rows[e.RowIndex].Cells["Nome"].Value.ToString();

                this.AbrirPlanoNegocio();
                
            }
        }

        /// <summary>
        /// Mostra um tooltip no cabeçalho quando o cursor é passado por cima e altera o cursor
        /// </summary>
        /// <param name="sender">Componente que gerou o evento</param>
        /// <param name="e">Argumento que vem do evento</param>
        private void dgv_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            // checar se o item nao é vazio
            if ((e.RowIndex != -1) && (e.ColumnIndex == COL_EXCLUIR || e.ColumnIndex == COL_EDITAR || e.ColumnIndex == COL_NOME))
            {
                // Tooltips are set on the three action cells of the row under the cursor,
                // whichever of the three action columns the cursor is over.
                Cursor.Current = Cursors.Hand;
                dgv.Rows[e.RowIndex].Cells["Nome"].ToolTipText = "Abrir plano";
                dgv.Rows[e.RowIndex].Cells["ColEditar"].ToolTipText = "Editar";
                dgv.Rows[e.RowIndex].Cells["Excluir"].ToolTipText = "Excluir";
            }
        }

        /// <summary>
        /// Executa as ações de inclusão de novo registro
        /// </summary>
        /// <param name="sender">Componente que gerou o evento</param>
        /// <param name="e">Argumento que vem do evento</param>
        private void pcbIncluir_Click(object sender, EventArgs e)
        {
            // A new plan: edit mode off and plan code 0.
            this.CadastraEditaRegistro(false, 0);
        }

        /// <summary>
        /// Linear search of planos by exact, case-sensitive match; returns true on the first equal
        /// entry.
        /// </summary>
        private Boolean buscaPlano(string nomePasta)
        {
            for (int i = 0; i < planos.Count; i++)
            {
                if (planos[i] == nomePasta)
                {
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// Marca ou desmarca check box da grid conforme o click no header da grid
        /// </summary>
        /// <param name="sender">Componente que gerou o evento</param>
        /// <param name="e">Argumento que vem do evento</param>
        private void ckBox_MouseClick(object sender, EventArgs e)
        {
            // The checkbox state has already changed when MouseClick fires, so Checked is the
            // state the user chose. The list is rebuilt from the grid rows.
            this.planos.Clear();

            for (int i = 0; i < (dgv.RowCount); i++)
            {
                //pega o codigo do plano que está na grid na coluna id
                int codigoPlano = Convert.ToInt32(dgv.Rows[i].Cells["Numero"].Value.ToString());

                string nomeArquivoXML = this.plano.BuscaNomeArquivoPlano(codigoPlano, this.Cd_usuario);
                string nomePasta = nomeArquivoXML.Replace(".xml", "").Trim();

                // Each row costs one BuscaNomeArquivoPlano call to turn its code into its folder
                // name.
                dgv[0, i].Value = this.ckBox.Checked;
                if (ckBox.Checked)
                {
                    if (!this.buscaPlano(nomePasta))
                    {
                        this.planos.Add(nomePasta);
                    }
                }
                else
                {
                    this.planos.Remove(nomePasta);
                }
            }

            // EndEdit commits the values written into the cells.
            this.dgv.EndEdit();

            //marca todas as linhas preenchidas da gride
            foreach (DataGridViewRow row in this.dgv.Rows)
            {
                row.Cells[0].Value = this.ckBox.Checked;
            }

            // With 3 rows ticked through the header, the counter becomes 3, which equals RowCount,
            // so a later single untick in dgv_CellContentClick drops it to 2 and clears the header
            // box.
            if (ckBox.Checked.Equals(true))
            {
                this.qtdChkSelecionado = this.dgv.RowCount;
                this.lblExportarPlano.Visible = true;
            }
            else
            {
                this.qtdChkSelecionado = 0;
                this.lblExportarPlano.Visible = false;
                this.planos.Clear(); //se desmarcar todos os checkbox
            }
        }

        /// <summary>
        /// Unticks every row, removes each row's folder from planos, zeroes the counter, clears the
        /// header box and hides the export link. Only folders of rows still in the grid are
        /// removed.
        /// </summary>
        private void desmarcarTodos()
        {
            this.qtdChkSelecionado = 0;
            for (int i = 0; i < (this.dgv.RowCount); i++)
            {
                //pega o codigo do plano que está na grid na coluna id
                int codigoPlano = Convert.ToInt32(dgv.Rows[i].Cells["Numero"].Value.ToString());


                string nomeArquivoXML = this.plano.BuscaNomeArquivoPlano(codigoPlano, this.Cd_usuario);
                string nomePasta = nomeArquivoXML.Replace(".xml", "").Trim();

                dgv[0, i].Value = false;
                this.planos.Remove(nomePasta);

            }

            this.dgv.EndEdit();

            this.ckBox.Checked = false;
            this.lblExportarPlano.Visible = false;
        }

        /// <summary>
        /// Dispara no momento que houve uma mudanção em uma celula da coluna de checkbox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The other columns' text and images raise this event too.
            if (e.RowIndex < 0 || e.ColumnIndex != this.Check.Index)
                return;

            // The Check column is read-only, so this handler flips the cell value itself.
            DataGridViewCheckBoxCell celulaSelect = new DataGridViewCheckBoxCell();

            celulaSelect = (DataGridViewCheckBoxCell)this.dgv.Rows[this.dgv.CurrentRow.Index].Cells[0];

            int codigoPlano = Convert.ToInt32(dgv.CurrentRow.Cells["Numero"].Value.ToString());


            string nomeArquivoXML = this.plano.BuscaNomeArquivoPlano(codigoPlano, this.Cd_usuario);
            string nomePasta = nomeArquivoXML.Replace(".xml", "").Trim();


            // A cell never set has a null value. It is set to false, and the switch below then
            // treats it as "False", so the first click ticks it.
            if (celulaSelect.Value == null)
            {
                celulaSelect.Value = false;

                this.planos.Remove(nomePasta);
            }

            // The value can be a boolean or a number, depending on what was written to the cell,
            // so both "True"/"False" and "1"/"0" are handled. Any other text leaves the cell and
            // the count unchanged.
            switch (celulaSelect.Value.ToString())
            {
                case "True":
                    celulaSelect.Value = false;
                    this.planos.Remove(nomePasta);
                    qtdChkSelecionado--;
                    break;

                case "False":
                    celulaSelect.Value = true;
                    this.planos.Add(nomePasta);
                    qtdChkSelecionado++;
                    break;

                case "1":
                    celulaSelect.Value = false;
                    this.planos.Remove(nomePasta);
                    qtdChkSelecionado--;
                    break;

                case "0":
                    celulaSelect.Value = true;
                    this.planos.Add(nomePasta);
                    qtdChkSelecionado++;
                    break;

                default:
                    break;

            }


            // For example, with 3 rows, the header box is ticked only when the count reaches 3.
            // Any lower count clears it.
            if (qtdChkSelecionado < dgv.RowCount)
            {
                ckBox.Checked = false;
            }
            else if (qtdChkSelecionado == dgv.RowCount)
            {
                ckBox.Checked = true;
            }

            // The export link shows whenever at least one row is ticked.
            if (qtdChkSelecionado > 0)
            {
                this.lblExportarPlano.Visible = true;
            }
            else
            {
                this.lblExportarPlano.Visible = false;
            }
        }

        /// <summary>
        /// Valida se um arquivo XML está de acordo com um esquema XSD
        /// </summary>
        /// <param name="xmlPath">caminho do arquivo XML</param>
        /// <param name="xsdPath">caminho do arquivo XSD</param>
        /// <returns>Booleano</returns>
        public Boolean validarXml(string xmlPath, string xsdPath)
        {
            // Reading the whole document with a schema-validating reader reports every problem to
            // ValidationEventHandler. Warnings are counted as errors too, so any warning makes the
            // file invalid.
            Boolean valido = false;
            this.nErrors = 0;
            this.strErrorMsg = string.Empty;
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                // ProcessSchemaLocation also lets the document name extra schemas through its
                // schemaLocation attributes.
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessSchemaLocation | XmlSchemaValidationFlags.ReportValidationWarnings;

                settings.ValidationEventHandler += new ValidationEventHandler(ValidationEventHandler);

                // A path to a local dtd or xsd file can also be added this was 
                settings.Schemas.Add(null, XmlReader.Create(xsdPath));

                using (XmlReader reader = XmlReader.Create(xmlPath, settings))
                {
                    while (reader.Read()) ;
                }

                if (nErrors > 0)
                {
                    // The throw jumps to the catch below, which returns false.
                    throw new Exception(this.strErrorMsg);
                }

                valido = true;
            }
            catch (Exception)
            {
                // A missing file or malformed XML throws before any handler call, so the result is
                // false and Errors may be empty.
                valido = false;
            }
            return valido;
        }

        /// <summary>
        /// Remove um item de um arquivo XML
        /// </summary>
        /// <param name="xmlPath">caminho do arquivo XML</param>
        /// <param name="tag">tag que será pesquisada</param>
        /// <param name="tagRestricao">tag em que não será perimtido excluir os itens da tag solicitada</param>
        public void removerItemXml(string xmlPath, string tag, string tagRestricao)
        {
            // With XmlResolver null, the document loads without fetching any external resource it
            // references.
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(xmlPath);

            XmlNode node;

            //itens que estão na tag solicitada
            XmlNodeList nodesTag = doc.GetElementsByTagName(tag);

            // GetElementsByTagName returns a live list, which a removal shortens: it is read from
            // the end, so the matches not yet read keep their indexes.
            for (int i = nodesTag.Count - 1; i >= 0; i--)
            {
                // Every element named tag is removed unless its parent is named tagRestricao, and
                // the file is then overwritten. For example, with tag "Numero" and restriction
                // "Necessidade_Pessoal", a Numero under Necessidade_Pessoal stays and any other
                // Numero goes.
                node = nodesTag.Item(i);
                // The names are compared case-sensitively, which is why the import calls this once
                // for "Numero" and once for "numero".
                if (node.ParentNode.Name != tagRestricao)
                {
                    node.ParentNode.RemoveChild(node);
                }
            }

            doc.Save(xmlPath);
        }

        /// <summary>
        /// Appends one "WARNING: " or "ERROR: " line per event and counts each event in nErrors.
        /// </summary>
        private void ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            if (e.Severity == XmlSeverityType.Warning)
                strErrorMsg += "WARNING: ";
            else
                strErrorMsg += "ERROR: ";

            nErrors++;
            strErrorMsg += e.Exception.Message + "\r\n";
        }

        /// <summary>
        /// Interpreta os possíveis erros contidos em um arquivo XML
        /// </summary>
        /// <param name="erroString">geram a partir do esquema XSD</param>
        /// <param name="errorCode"></param>
        /// <returns>Rstorna erro</returns>
        private string getErrorString(string erroString, string errorCode)
        {
            // Fills the placeholders in a fixed template. For example, ("falha", "7") gives
            // "<MyError> <errorString> falha </errorString> <errorCode> 7 </errorCode>
            // </MyError>".
            System.Text.StringBuilder retVal = new System.Text.StringBuilder();
            retVal.Append("<MyError> <errorString> ERROR_STRING </errorString> <errorCode> ERROR_CODE </errorCode> </MyError>");

            retVal.Replace("ERROR_STRING", erroString);
            retVal.Replace("ERROR_CODE", errorCode);

            return retVal.ToString();
        }

        /// <summary>
        /// nomePlano is a file name whose last 4 characters are cut to name the folder; for
        /// example, "abc.xml" goes to PLANOS\&lt;cpf&gt;\abc. The files are copied and the plan
        /// registered only when that folder is absent and DSCEPN2.xml lists the file.
        /// </summary>
        public void importarPlano(string diretorioOrigem, string nomePlano)
        {
            string diretorioDestino = Application.StartupPath + @"\PLANOS\" + this.Cpf_Usuario_Corrente;
            string diretorioPlanoDestino = System.IO.Path.Combine(diretorioDestino, nomePlano.Substring(0, nomePlano.Length - 4));


            // The second check reports the case where the user folder could not be created.
            if (!Directory.Exists(diretorioDestino))
            {
                Directory.CreateDirectory(diretorioDestino);
            }
            //Copia as planilhas para dentro da pasta
            if (!Directory.Exists(diretorioDestino))
            {
                MessageBox.Show("Não foi possível importar o plano.");
            }
            else
            {
                if (Directory.Exists(diretorioPlanoDestino))
                {
                    // An existing folder blocks the import. The message names the plan by its
                    // ds_nome from DSCEPN2.xml.
                    string nomeplano = this.pesquisaDadosPlano(nomePlano);
                    MessageBox.Show("O plano " + nomeplano + " já existe.");
                }
                // A plan file that the zip's DSCEPN2.xml does not list has nothing to register:
                // it is not copied.
                else if (this.pesquisaDadosPlano(nomePlano) == "")
                {
                    MessageBox.Show("Não foi possível importar o plano.");
                }
                else
                {
                    DirectoryCopy(diretorioOrigem, diretorioPlanoDestino, true);
                    // Registration runs after the copy, so the record is created only once the
                    // folder is in place.
                    this.gravarDadosPlano(nomePlano);
                }


            }

        }

        /// <summary>
        /// Copies every file of the source into the destination and, when copySubDirs is true,
        /// recurses into each subfolder.
        /// </summary>
        private static void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            // Get the subdirectories for the specified directory.
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);
            DirectoryInfo[] dirs = dir.GetDirectories();

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "Diretorio de origem não existe: "
                    + sourceDirName);
            }

            // If the destination directory doesn't exist, create it.
            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }

            // Get the files in the directory and copy them to the new location.
            FileInfo[] files = dir.GetFiles();
            foreach (FileInfo file in files)
            {
                string temppath = System.IO.Path.Combine(destDirName, file.Name);
                // With overwrite false, CopyTo throws if a file of that name is already in the
                // destination.
                file.CopyTo(temppath, false);
            }

            // If copying subdirectories, copy them and their contents to new location.
            if (copySubDirs)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    string temppath = System.IO.Path.Combine(destDirName, subdir.Name);
                    DirectoryCopy(subdir.FullName, temppath, copySubDirs);
                }
            }
        }

        /// <summary>
        /// Reads the DSCEPN2.xml extracted from the zip's Plano folder, finds the ds_nome_arquivo
        /// element whose text equals nomeArquivo, and creates the plan from its sibling elements.
        /// </summary>
        public void gravarDadosPlano(string nomeArquivo)
        {
            string DSCEPN2 = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\planos\Plano\DSCEPN2.xml";
            string ds_nome = "";
            string ds_nome_arquivo = "";
            string fk_periodo_planejamento = "";
            string fk_objetivo_plano = "";
            string fk_sg_estado = "";

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(DSCEPN2);

            XmlNodeList nodes = doc.GetElementsByTagName("*");
            XmlNodeList itens = null;

            Plano plano = new Plano();

            //percorre o xml
            for (int i = 0; i < nodes.Count; i++)
            {
                //pega o nome do item do xml q esta sendo pecorrido, sempre pegando a posição inicial dele
                string tag = nodes.Item(i).Name;

                // The loop does not stop at a match, so if several entries share the file name,
                // the last one is used.
                if (tag == "ds_nome_arquivo")
                {
                    if (nodes.Item(i).InnerText == nomeArquivo)
                    {
                        itens = nodes.Item(i).ParentNode.ChildNodes;
                    }
                }
            }

            //se existir mais de um item na tag[PlanoNegocio], ele faz a pesquisa
            if (itens.Count > 0)
            {
                for (int i = 0; i < itens.Count; i++)
                {
                    string tag = itens.Item(i).Name;

                    if (tag == "ds_nome")
                        ds_nome = itens.Item(i).InnerText;
                    else if (tag == "ds_nome_arquivo")
                        ds_nome_arquivo = itens.Item(i).InnerText;
                    else if (tag == "fk_periodo_planejamento")
                        fk_periodo_planejamento = itens.Item(i).InnerText;
                    else if (tag == "fk_objetivo_plano")
                        fk_objetivo_plano = itens.Item(i).InnerText;
                    else if (tag == "fk_sg_estado")
                        fk_sg_estado = itens.Item(i).InnerText;
                }
            }

            // The period and objective elements must hold integers; Convert.ToInt32 throws on an
            // empty or non-numeric text.
            plano.CriaPlano(Cd_usuario, ds_nome, ds_nome_arquivo, Convert.ToInt32(fk_periodo_planejamento), Convert.ToInt32(fk_objetivo_plano), fk_sg_estado);

            MessageBox.Show("Plano " + ds_nome + " importado com sucesso");
        }

        /// <summary>
        /// Same lookup as gravarDadosPlano, but it only returns ds_nome, for the "already exists"
        /// message. With no match, it returns "".
        /// </summary>
        public string pesquisaDadosPlano(string nomeArquivo)
        {
            // Uses the same file and matching as gravarDadosPlano, including the last match
            // winning.
            string DSCEPN2 = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\planos\Plano\DSCEPN2.xml";
            string ds_nome = "";

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(DSCEPN2);

            XmlNodeList nodes = doc.GetElementsByTagName("*");
            XmlNodeList itens = null;

            //percorre o xml
            for (int i = 0; i < nodes.Count; i++)
            {
                //pega o nome do item do xml q esta sendo pecorrido, sempre pegando a posição inicial dele
                string tag = nodes.Item(i).Name;

                if (tag == "ds_nome_arquivo")
                {
                    if (nodes.Item(i).InnerText == nomeArquivo)
                    {
                        itens = nodes.Item(i).ParentNode.ChildNodes;
                    }
                }
            }

            //se existir mais de um item na tag[PlanoNegocio], ele faz a pesquisa
            if (itens != null && itens.Count > 0)
            {
                for (int i = 0; i < itens.Count; i++)
                {
                    string tag = itens.Item(i).Name;

                    if (tag == "ds_nome") ds_nome = itens.Item(i).InnerText;

                }
            }

            return ds_nome;
        }

        #endregion [ Eventos ]


        /// <summary>
        /// Imports a .zip made by the export: each plan folder holds the plan's XML files, and the
        /// Plano folder holds DSCEPN2.xml.
        /// </summary>
        private void lblImportarPlano_Click(object sender, EventArgs e)
        {

            //pega o arquivo que está na pasta planos
            OpenFileDialog oFile = new OpenFileDialog();

            if (oFile.ShowDialog() == DialogResult.OK)
            {
                if (System.IO.Path.GetExtension(oFile.FileName) != ".zip") {
                    MessageBox.Show("Arquivo inválido. Favor realizar a importação de um arquivo de extensão .zip ");
                } else {
                    // Any earlier content of the Personal folder's planos directory is deleted
                    // first, so only this zip's entries are read.
                    string AppLocalDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    AppLocalDataFolder = AppLocalDataFolder + @"\planos";
                    if (Directory.Exists(AppLocalDataFolder)) {
                        Directory.Delete(AppLocalDataFolder, true);
                    } else {
                        Directory.CreateDirectory(AppLocalDataFolder);
                    }

                    ZipFile zip = new ZipFile();

                    //descompactar o arqiovo .zip
                    zip = ZipFile.Read(oFile.FileName);
                    // pastaBase ends with a separator. An entry whose resolved path leaves that
                    // folder, such as "..\x.xml", is skipped rather than extracted.
                    string pastaBase = System.IO.Path.GetFullPath(AppLocalDataFolder + @"\");
                    foreach (ZipEntry entrada in zip)
                    {
                        string destinoEntrada = System.IO.Path.GetFullPath(System.IO.Path.Combine(AppLocalDataFolder, entrada.FileName));
                        if (destinoEntrada.StartsWith(pastaBase, StringComparison.OrdinalIgnoreCase))
                        {
                            entrada.Extract(AppLocalDataFolder);
                        }
                    }
                    // Disposing the zip releases the archive file once its entries are extracted.
                    zip.Dispose();

                    // Demand throws a SecurityException if read access to the extracted folder is
                    // not granted.
                    FileIOPermission fileIOPerm = new FileIOPermission(FileIOPermissionAccess.Read, AppLocalDataFolder);
                    fileIOPerm.Demand();

                    DirectoryInfo dir = new DirectoryInfo(AppLocalDataFolder);
                    DirectoryInfo[] diretorios = dir.GetDirectories();
                    string nomeArquivoXsd = Application.StartupPath + @"\ManipulaXML\DSPlanoNegocio.xsd";
                    // A zip with no folders at its top level holds no plans; the extraction is
                    // removed and nothing else runs.
                    if (diretorios.Length == 0) {
                        MessageBox.Show("Arquivo inválido para importação");
                        Directory.Delete(AppLocalDataFolder, true);
                    } else {
                        foreach (DirectoryInfo diretorio in diretorios) {
                            //NAO PEGA O DSCEPN2
                            if (diretorio.Name != "Plano") {
                                FileInfo[] arquivos = diretorio.GetFiles("*.xml");

                                if (arquivos.Length == 0) {
                                    MessageBox.Show("Arquivo inválido para importação");
                                } else {
                                    foreach (FileInfo arquivo in arquivos) {
                                        //minhapasta/arquivo.xml -> Caminho para pegar o arquivo.
                                        string diretorioArquivo = arquivo.DirectoryName.ToString() + @"\" + arquivo.Name.ToString();
                                        string diretorioOrigem = arquivo.DirectoryName.ToString();

                                        // remover os itens que possuem restricao na tag Numero
                                        this.removerItemXml(diretorioArquivo, "Numero", "Necessidade_Pessoal");
                                        // remover os itens que possuem retrisao na tag numero
                                        this.removerItemXml(diretorioArquivo, "numero", "Custo_Fixo_Mensal");

                                        // A file that fails validation is reported with the
                                        // collected messages and skipped; the remaining files
                                        // still go through.
                                        if (!this.validarXml(diretorioArquivo, nomeArquivoXsd)) {
                                            MessageBox.Show("Erro ao validar o XML " + Errors + " " + arquivo.Name.ToString());
                                        } else {
                                            importarPlano(diretorioOrigem, arquivo.Name.ToString());

                                        }
                                    }
                                }
                            }
                        }
                        //deletar o diretório q estava no zip, tem q excluir até q não tenha mais nada na pasta zip
                        Directory.Delete(AppLocalDataFolder, true);
                        //Recarregar a gid de planos
                        PreencheGrid();
                        // The reload and the reset run once, after all folders have been
                        // processed.
                        desmarcarTodos();
                    }
                }
            }
        }

        /// <summary>
        /// Sizes the grid from its rows and moves the create button and the two links just below
        /// them. PreencheGrid also calls this directly.
        /// </summary>
        private void dgv_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // seta o posicionamento opções de salvar/imprimir
            dgv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgv.AllowUserToResizeRows = false;

            // For example, top 77, header 30 and 3 rows of 30 give 197. The button then goes to Y
            // 202 and the links to Y 212. The grid's MinimumSize and MaximumSize both keep its
            // height at 240, whatever value is assigned.
            int posicaoY = dgv.Location.Y + dgv.ColumnHeadersHeight;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                posicaoY += row.Height;
            }

            dgv.Height = posicaoY;
            posicaoY += 5;

            // seta o posicionamento opções de salvar/imprimir
            this.btnCriarPlano.Location =
                new Point(this.btnCriarPlano.Location.X, posicaoY);
            posicaoY += 10;

            this.lblImportarPlano.Location =
                new Point(this.lblImportarPlano.Location.X, posicaoY);
            this.lblExportarPlano.Location =
                new Point(this.lblExportarPlano.Location.X, posicaoY);


        }

        /// <summary>
        /// Colours every plan name in the link blue used by the other controls, and clears the
        /// selection on every cell paint, so no row ever shows as selected.
        /// </summary>
        private void dgv_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // oculta a seleção automatica da primeira linha
            if (e.RowIndex >= 0)
                {
                DataGridViewRow row = dgv.Rows[e.RowIndex];
                row.Cells["Nome"].Style.ForeColor = Color.FromArgb(38, 152, 182);
            }
           dgv.ClearSelection();
        }

        /// <summary>
        /// Exporta os planos escolhidos.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblExportarPlano_Click(object sender, EventArgs e)
        {
            // Zips every folder in planos under its own name, plus DSCEPN2.xml under Plano, which
            // is the layout lblImportarPlano_Click reads back.
            try
            {
                if (this.planos.Count == 0)
                {
                    MessageBox.Show("É necessário escolher um arquivo para realizar a exportação");
                }
                else
                {
                    //abrir tela escolhendo a pasta de destino
                    SaveFileDialog CaminhoSalvarLocal = new SaveFileDialog();
                    CaminhoSalvarLocal.Filter = "Zip|*.zip";
                    CaminhoSalvarLocal.DefaultExt = "zip";

                    if (CaminhoSalvarLocal.ShowDialog() == DialogResult.OK)
                    {
                        //criar zip
                        //obter o caminho da pasta do plano a ser exportado.
                        ZipFile zip = new ZipFile();
                        zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                        string diretorioOrigem;

                        String diretorioXml = Application.StartupPath + @"\DSCEPN2.xml";

                        for (int i = 0; i < planos.Count; i++)
                        {
                            diretorioOrigem = Application.StartupPath + @"\PLANOS\" + this.Cpf_Usuario_Corrente + @"\" + planos[i] + @"\";
                            // The second argument is the folder name inside the archive, so each
                            // plan keeps its folder name in the zip.
                            zip.AddDirectory(diretorioOrigem, planos[i]);
                        }
                        zip.AddItem(diretorioXml, "Plano");
                        // Saving writes the zip to the chosen path.
                        zip.Save(CaminhoSalvarLocal.FileName);
                        MessageBox.Show("Exportação realizada com sucesso!");
                        // After a successful export, the ticks and planos are cleared.
                        this.desmarcarTodos();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, in the dialog, a missing folder or the save, is shown with the full
                // exception text.
                MessageBox.Show("Erro ao exportar os arquivos" + ex.ToString());
            }
        }

        private void cctPbkAjuda_Click(object sender, EventArgs e)
        {

        }


    }
    #endregion [ metodos ]
}
