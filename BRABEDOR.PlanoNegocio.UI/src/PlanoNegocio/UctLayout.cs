/*
 * Lets the user attach one layout image to a business plan and stores it as a .jpg in a folder per
 * user and per plan, under the application's startup path. The constructor that takes cpf and the
 * plan code must run first. It derives the file name and folder from the plan's XML file name,
 * creates the folder if it is missing, then shows either the saved image or a default picture.
 * Including an image deletes the previous file, loads the chosen one and saves it under the fixed
 * name; excluding removes the file and restores the default. Each successful load, include or
 * exclude records the fill status of the same screen node through Status_Preenchimento_tela and
 * switches the buttons between include mode and change/delete mode.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.UI.Componentes;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.UI.Properties;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using System.Security.AccessControl;
using System.Security.Principal;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    /// <summary>
    /// Screen control for the plan's work-area layout image; the shown image and the file on disk
    /// are kept in step by the methods below.
    /// </summary>
    public class UctLayout : UserControl
    {
        /// <summary>
        /// Set by CarregaDiretorioArquivo to the plan's XML name up to its first dot, plus ".jpg".
        /// </summary>
        private string _nomeArquivoLayout;                        //nome do arquivo html a ser gerado
        /// <summary>
        /// Ends in a backslash, so NOME_ARQUIVO_LAYOUT is appended directly to form the full file
        /// path.
        /// </summary>
        private string _caminhoPastaBrabedor;
        private string _cpf_usuario_corrente;


        /// <summary>
        /// Passed to Plano.BuscaNomeArquivoPlano to find which plan file this screen belongs to.
        /// </summary>
        private Nullable<Int32> _codigo_plano;
        private BindingSource bds;

        Plano plano = new Plano();
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private DataGridViewImageColumn dataGridViewImageColumn2;
        private PictureBox pcbAnexo;
        private CctLblConteudo cctLblConteudo1;
        private CctLblTituloPagina cctLblTituloPagina2;
        private CctButton cctButtonIncluir;
        private CctButton cctButtonExcluir;
        private CctPbkAjuda cctPbkAjuda;
        private CctLblConteudo lblMensagem;
        private CctLblConteudo cctLblConteudo2;

        private System.ComponentModel.IContainer components = null;


        public String NOME_ARQUIVO_LAYOUT
        {
            get { return _nomeArquivoLayout; }
            set { _nomeArquivoLayout = value; }
        }

        public string CAMINHO_PASTA_BRABEDOR
        {
            get { return _caminhoPastaBrabedor; }
            set { _caminhoPastaBrabedor = value; }
        }

        public string CPF_Usuario_Corrente
        {
            get { return _cpf_usuario_corrente; }
            set { _cpf_usuario_corrente = value; }
        }

        public Nullable<int> Codigo_Plano
        {
            get { return _codigo_plano; }
            set { _codigo_plano = value; }
        }


        /// <summary>
        /// Builds the controls only; CAMINHO_PASTA_BRABEDOR and NOME_ARQUIVO_LAYOUT stay null, so
        /// the image methods rely on the other constructor.
        /// </summary>
        public UctLayout()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="cpf">CPF DO USUÁRIO CORRENTE</param>
        /// <param name="cod_plano">CÓDIGO DO PLANO CORRENTE</param>
        public UctLayout(String cpf, Int32? cod_plano)
        {
            InitializeComponent();

            CPF_Usuario_Corrente = cpf;
         
            Codigo_Plano = cod_plano;

            // Must run before CarregaImagemLayout, which reads the folder and file name set here.
            CarregaDiretorioArquivo();

            CarregaImagemLayout();
        }


        /// <summary>
        /// MONTA CAMINHO E NOME DO ARQUIVO DE LAYOUT.
        /// </summary>
        private void CarregaDiretorioArquivo()
        {
            String NomeXml = this.plano.BuscaNomeArquivoPlano(this.Codigo_Plano);

            // Cuts at the first dot, so "plano.v2.xml" gives "plano.jpg". A name with no dot makes
            // IndexOf return -1, and Substring then throws.
            this.NOME_ARQUIVO_LAYOUT = NomeXml.Substring(0, NomeXml.IndexOf('.', 0)) + ".jpg";

            // Only ".xml" is removed here, so for "plano.v2.xml" the folder is "plano.v2" while
            // the image is "plano.jpg".
            String PlanoSimples = NomeXml.Replace(".xml", "").Trim();

            // compõe o caminho do diretório;
            this.CAMINHO_PASTA_BRABEDOR = Application.StartupPath + "\\PLANOS\\" + this.CPF_Usuario_Corrente + "\\" + PlanoSimples + "\\ANEXO\\";

            //testa se o diretório existe e se não cria o diretório;
            DirectoryInfo dir = new DirectoryInfo(this.CAMINHO_PASTA_BRABEDOR);
            // The folder is created only when absent; an existing folder is left untouched.
            if (!dir.Exists)
            {
                dir.Create();

                // Reads the owner section of the new folder's access control list and applies it
                // back to that folder.
                DirectorySecurity seguranca = new DirectorySecurity(this.CAMINHO_PASTA_BRABEDOR, AccessControlSections.Owner);

                dir.SetAccessControl(seguranca);
            }
        }


        /// <summary>
        /// CARREGA A IMAGEM DO LAYOUT
        /// </summary>
        private void CarregaImagemLayout()
        {
            try
            {

                FileInfo infoImagem = new FileInfo(this.CAMINHO_PASTA_BRABEDOR + this.NOME_ARQUIVO_LAYOUT);

                if (infoImagem.Exists)
                {
                    // Image.FromFile keeps the file locked while the image lives; ExcluiImagem
                    // disposes the image before deleting the file for this reason.
                    this.pcbAnexo.Image = Image.FromFile(infoImagem.ToString());

                    Status_Preenchimento_tela status = new Status_Preenchimento_tela();

                    // true marks this screen node as filled in; the else branch records false.
                    status.CriarAtualizarStatusPreenchimento(
                                  Resources.nodo4_1
                                , true
                                , Resources.nomeRaizPlanoOperacional);

                    this.TratarVisibilidadeExcluir();
                }
                else
                {
                    // imagem padrão
                    this.pcbAnexo.Image = Resources.anexoDefault1;

                    Status_Preenchimento_tela status = new Status_Preenchimento_tela();

                    status.CriarAtualizarStatusPreenchimento(Resources.nodo4_1, false, Resources.nomeRaizPlanoOperacional);

                    this.TratarVisibilidadeIncluir();
                }
            }
            catch
            {
                // Any failure here, including an unreadable image file, shows the generic
                // save-error message and leaves the buttons as they were.
                MessageBox.Show(Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }


        /// <summary>
        /// MÉTODO P/ INCLUIR IMAGEM
        /// </summary>
        private void IncluiImagem()
        {
            OpenFileDialog file = new OpenFileDialog();

            // CheckFileExists is true by default on a new OpenFileDialog, so this branch normally
            // runs.
            if (file.CheckFileExists)
            {
                file.Filter = "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF";
                file.ShowReadOnly = false;

                if (file.ShowDialog() == DialogResult.OK)
                {
                    this.pcbAnexo.SizeMode = PictureBoxSizeMode.StretchImage;

                    try
                    {
                        // Compares the byte length with 1,000,000: a 999,999-byte file passes,
                        // while a 1,000,000-byte file gets the size error.
                        if (file.OpenFile().Length < 1000000) // 1 MB
                        {
                            // Clears the previously saved file and its lock first, so the new
                            // image can be written under the same name.
                            this.ExcluiImagem();

                            this.pcbAnexo.Image = Image.FromFile(file.FileName);

                            //salvando a imagem com extenção .jpg no diretório informado
                            this.pcbAnexo.Image.Save(this.CAMINHO_PASTA_BRABEDOR + this.NOME_ARQUIVO_LAYOUT);

                            Status_Preenchimento_tela status = new Status_Preenchimento_tela();

                            status.CriarAtualizarStatusPreenchimento(Resources.nodo4_1, true, Resources.nomeRaizPlanoOperacional);

                            this.TratarVisibilidadeExcluir();
                        }
                        else
                        {
                            MessageBox.Show(Resources.mensagemErroTamanhoArquivo, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);

                            // Returns the buttons to include mode even if a saved image was still
                            // shown.
                            this.TratarVisibilidadeIncluir();
                        }
                    }
                    catch
                    {
                        MessageBox.Show(Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);

                        this.TratarVisibilidadeIncluir();
                    }
                }
            }
        }


        /// <summary>
        /// MÉTODO P/ EXCLUIR IMAGEM
        /// </summary>
        private void ExcluiImagem()
        {
            FileInfo infoImagem = null;

            try
            {
                infoImagem = new FileInfo(this.CAMINHO_PASTA_BRABEDOR + this.NOME_ARQUIVO_LAYOUT);

                if (infoImagem.Exists)
                {
                    // Releases the lock taken by Image.FromFile; without this, Delete would fail
                    // on the open file.
                    this.pcbAnexo.Image.Dispose();

                    this.pcbAnexo.Image = Resources.anexoDefault1;

                    // Runs only when the file exists. With no saved file the method changes
                    // nothing, not even the status.
                    infoImagem.Delete();

                    Status_Preenchimento_tela status = new Status_Preenchimento_tela();

                    status.CriarAtualizarStatusPreenchimento(Resources.nodo4_1, false, Resources.nomeRaizPlanoOperacional);

                    this.TratarVisibilidadeIncluir();
                }
            }
            catch
            {
                MessageBox.Show(Resources.mensagemErroGravacao, Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }


        /// <summary>
        /// CLIQUE P/ INCLUIR IMAGEM
        /// </summary>
        private void pcbIncluir_Click(object sender, EventArgs e)
        {
            this.IncluiImagem();
        }


        /// <summary>
        /// CLIQUE P/ EXCLUIR IMAGEM.
        /// </summary>
        private void pcbExcluir_Click(object sender, EventArgs e)
        {
            this.ExcluiImagem();
        }

        #region DRAG AND DROP

        /// <summary>
        /// DRAG AND DROP
        /// </summary>
        private void pcbAnexo_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted, shown as a copy; anything else is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }


        /// <summary>
        /// DRAG AND DROP
        /// </summary>
        private void pcbAnexo_DragDrop(object sender, DragEventArgs e)
        {
            // Replaces only the displayed image with the first dropped file. It neither saves the
            // file nor updates the status or the buttons.
            PictureBox pb = sender as PictureBox;
            try
            {
                Array filepaths = e.Data.GetData(DataFormats.FileDrop) as Array;
                pb.Image = Image.FromFile(filepaths.GetValue(0).ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while drag'n'drop" + Environment.NewLine + ex.Message);

                // After the message, the exception propagates to the caller.
                throw;
            }
        }
        #endregion


        /// <summary>
        /// CLIQUE P/ EXPANDIR IMAGEM
        /// </summary>
        private void pcbAnexo_Click(object sender, EventArgs e)
        {
            FrmExpandirLayout frmExpandirLayout = new FrmExpandirLayout();

            frmExpandirLayout.Left = Screen.PrimaryScreen.WorkingArea.Width;

            frmExpandirLayout.Top = Screen.PrimaryScreen.WorkingArea.Height;

            // Hands over the same Image object, not a copy, so the expanded form shows whatever
            // pcbAnexo holds at this moment.
            frmExpandirLayout.pcbLayoutExpandido.Image = pcbAnexo.Image;

            frmExpandirLayout.Show();

        }


        /// <summary>
        /// SETA VISIBILIDADE DOS BOTÕES EXCLUIR
        /// </summary>
        private void TratarVisibilidadeExcluir()
        {
            // Change mode: the include button relabels itself for replacing, and Excluir is shown
            // only while a saved image exists.
            this.cctButtonIncluir.Text = "Alterar imagem";

            this.cctButtonIncluir.ImageKey = "btn-edit-on.gif";

            this.cctButtonExcluir.Visible = true;
        }


        /// <summary>
        /// SETA VISIBILIDADE DOS BOTÕES INCLUIR
        /// </summary>
        private void TratarVisibilidadeIncluir()
        {
            // Include mode: Excluir is hidden because there is no saved file to delete.
            this.cctButtonIncluir.Text = "Incluir imagem";

            this.cctButtonIncluir.ImageKey = "ico-incluir-on.gif";

            this.cctButtonExcluir.Visible = false;
        }

        private void cctPbkAjuda_Click(object sender, EventArgs e)
        {
            // Passes this screen's tip, the subtitle label's text and the four example texts to
            // the help form, which opens modally.
            FrmAjuda frmAjuda = new FrmAjuda(Resources.textoDicaAjuda4_1
                                           , this.cctLblConteudo1.Text
                                           , Resources.exemploInd4_1
                                           , Resources.exemploAgro4_1
                                           , Resources.exemploCom4_1
                                           , Resources.exemploServ4_1);

            frmAjuda.ShowDialog(this);
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the BindingSource created with it in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls. pcbAnexo starts with the default image. Only the
        /// picture click, the help click and the two button clicks are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UctLayout));
            this.pcbAnexo = new System.Windows.Forms.PictureBox();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.bds = new System.Windows.Forms.BindingSource(this.components);
            this.cctLblConteudo2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.lblMensagem = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            this.cctPbkAjuda = new BRABEDOR.PlanoNegocio.UI.Componentes.CctPbkAjuda();
            this.cctButtonExcluir = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.cctButtonIncluir = new BRABEDOR.PlanoNegocio.UI.Componentes.CctButton();
            this.cctLblTituloPagina2 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblTituloPagina();
            this.cctLblConteudo1 = new BRABEDOR.PlanoNegocio.UI.Componentes.CctLblConteudo();
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnexo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).BeginInit();
            this.SuspendLayout();
            // 
            // pcbAnexo
            // 
            this.pcbAnexo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pcbAnexo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pcbAnexo.Image = Resources.anexoDefault1;
            this.pcbAnexo.Location = new System.Drawing.Point(18, 106);
            this.pcbAnexo.MaximumSize = new System.Drawing.Size(638, 4);
            this.pcbAnexo.MinimumSize = new System.Drawing.Size(638, 300);
            this.pcbAnexo.Name = "pcbAnexo";
            this.pcbAnexo.Size = new System.Drawing.Size(638, 300);
            this.pcbAnexo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pcbAnexo.TabIndex = 1;
            this.pcbAnexo.TabStop = false;
            this.pcbAnexo.Click += new System.EventHandler(this.pcbAnexo_Click);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = Resources.edit_small;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Width = 22;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = Resources.delete_small;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Width = 22;
            // 
            // cctLblConteudo2
            // 
            this.cctLblConteudo2.AutoSize = true;
            this.cctLblConteudo2.BackColor = System.Drawing.Color.Transparent;
            this.cctLblConteudo2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo2.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.cctLblConteudo2.Location = new System.Drawing.Point(18, 81);
            this.cctLblConteudo2.Name = "cctLblConteudo2";
            this.cctLblConteudo2.Size = new System.Drawing.Size(453, 13);
            this.cctLblConteudo2.TabIndex = 145;
            this.cctLblConteudo2.Text = "Anexe abaixo o esquema de como ficarão as principais áreas e distribuição de equipamentos.";
            this.cctLblConteudo2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMensagem
            // 
            this.lblMensagem.AutoSize = true;
            this.lblMensagem.BackColor = System.Drawing.Color.Transparent;
            this.lblMensagem.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblMensagem.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.lblMensagem.Location = new System.Drawing.Point(129, 420);
            this.lblMensagem.Name = "lblMensagem";
            this.lblMensagem.Size = new System.Drawing.Size(379, 13);
            this.lblMensagem.TabIndex = 144;
            this.lblMensagem.Text = "(imagem .bpm, .gif ou .jpg, tamanho mínimo recomendável 800x400 até 2MB)";
            this.lblMensagem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cctPbkAjuda
            // 
            this.cctPbkAjuda.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.cctPbkAjuda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctPbkAjuda.Image = ((System.Drawing.Image)(resources.GetObject("cctPbkAjuda.Image")));
            this.cctPbkAjuda.Location = new System.Drawing.Point(205, 53);
            this.cctPbkAjuda.Name = "cctPbkAjuda";
            this.cctPbkAjuda.Size = new System.Drawing.Size(21, 21);
            this.cctPbkAjuda.TabIndex = 58;
            this.cctPbkAjuda.TabStop = false;
            this.cctPbkAjuda.Click += new System.EventHandler(this.cctPbkAjuda_Click);
            // 
            // cctButtonExcluir
            // 
            this.cctButtonExcluir.AutoSize = true;
            this.cctButtonExcluir.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.cctButtonExcluir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctButtonExcluir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cctButtonExcluir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctButtonExcluir.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctButtonExcluir.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.cctButtonExcluir.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cctButtonExcluir.ImageKey = "btn-excluir-on.png";
            this.cctButtonExcluir.Location = new System.Drawing.Point(590, 411);
            this.cctButtonExcluir.MaximumSize = new System.Drawing.Size(0, 30);
            this.cctButtonExcluir.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctButtonExcluir.Name = "cctButtonExcluir";
            this.cctButtonExcluir.Size = new System.Drawing.Size(66, 30);
            this.cctButtonExcluir.TabIndex = 57;
            this.cctButtonExcluir.Text = "Excluir";
            this.cctButtonExcluir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cctButtonExcluir.UseVisualStyleBackColor = false;
            this.cctButtonExcluir.Click += new System.EventHandler(this.pcbExcluir_Click);
            // 
            // cctButtonIncluir
            // 
            this.cctButtonIncluir.AutoSize = true;
            this.cctButtonIncluir.BackColor = System.Drawing.Color.FromArgb(249, 249, 247);
            this.cctButtonIncluir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cctButtonIncluir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cctButtonIncluir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cctButtonIncluir.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cctButtonIncluir.ForeColor = System.Drawing.Color.FromArgb(38, 152, 182);
            this.cctButtonIncluir.ImageKey = "ico-incluir-on.gif";
            this.cctButtonIncluir.Location = new System.Drawing.Point(18, 411);
            this.cctButtonIncluir.MaximumSize = new System.Drawing.Size(0, 30);
            this.cctButtonIncluir.MinimumSize = new System.Drawing.Size(0, 30);
            this.cctButtonIncluir.Name = "cctButtonIncluir";
            this.cctButtonIncluir.Size = new System.Drawing.Size(103, 30);
            this.cctButtonIncluir.TabIndex = 56;
            this.cctButtonIncluir.Text = "Incluir imagem";
            this.cctButtonIncluir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cctButtonIncluir.UseVisualStyleBackColor = false;
            this.cctButtonIncluir.Click += new System.EventHandler(this.pcbIncluir_Click);
            // 
            // cctLblTituloPagina2
            // 
            this.cctLblTituloPagina2.AutoSize = true;
            this.cctLblTituloPagina2.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblTituloPagina2.ForeColor = System.Drawing.Color.FromArgb(247, 99, 82);
            this.cctLblTituloPagina2.Location = new System.Drawing.Point(18, 18);
            this.cctLblTituloPagina2.Name = "cctLblTituloPagina2";
            this.cctLblTituloPagina2.Size = new System.Drawing.Size(58, 17);
            this.cctLblTituloPagina2.TabIndex = 3;
            this.cctLblTituloPagina2.Text = "Leiaute";
            // 
            // cctLblConteudo1
            // 
            this.cctLblConteudo1.AutoSize = true;
            this.cctLblConteudo1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cctLblConteudo1.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cctLblConteudo1.Location = new System.Drawing.Point(18, 55);
            this.cctLblConteudo1.Name = "cctLblConteudo1";
            this.cctLblConteudo1.Size = new System.Drawing.Size(186, 14);
            this.cctLblConteudo1.TabIndex = 1;
            this.cctLblConteudo1.Text = "Leiaute do ambiente de trabalho";
            // 
            // UctLayout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cctLblConteudo2);
            this.Controls.Add(this.lblMensagem);
            this.Controls.Add(this.cctPbkAjuda);
            this.Controls.Add(this.cctButtonExcluir);
            this.Controls.Add(this.cctButtonIncluir);
            this.Controls.Add(this.cctLblTituloPagina2);
            this.Controls.Add(this.pcbAnexo);
            this.Controls.Add(this.cctLblConteudo1);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UctLayout";
            this.Size = new System.Drawing.Size(775, 735);
            ((System.ComponentModel.ISupportInitialize)(this.pcbAnexo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cctPbkAjuda)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
