using System;
using System.Drawing;
using System.IO;
using System.Security.AccessControl;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.DA;
using BRABEDOR.PlanoNegocio.UI.Formularios;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctLayout : UserControl
    {
        #region Fields

        /// <summary>
        /// These are the footer heights in pixels when collapsed and expanded.
        /// </summary>
        const Int32 MIN_AREA_FOOTER = 40;
        const Int32 MAX_AREA_FOOTER = 530;

        private string _nomeArquivoLayout;

        private string _caminhoPastaBrabedor;

        private string _cpf_usuario_corrente;

        private Int32? _codigo_plano;

        Plano plano = new Plano();

        #endregion Fields

        #region constructor

        /// <summary>
        /// This constructor leaves the CPF, plan code and paths unset, so the image is neither
        /// loaded nor saved.
        /// </summary>
        public UctLayout()
        {
            InitializeComponent();

            #region Inicializa painel inferior

            this.ExpandAll();

            #endregion
        }

        public UctLayout(String cpf, Int32? cod_plano)
        {
            InitializeComponent();
            this.ExpandAll();
            this.CPF_Usuario_Corrente = cpf;
            this.Codigo_Plano = cod_plano;
            // This must run before CarregaImagemLayout, which reads the folder path and file name
            // set here.
            this.CarregaDiretorioArquivo();
            this.CarregaImagemLayout();
        }
        #endregion

        #region Properties

        public string NOME_ARQUIVO_LAYOUT
        {
            get { return _nomeArquivoLayout; }
            set { _nomeArquivoLayout = value; }
        }

        public String CAMINHO_PASTA_BRABEDOR
        {
            get { return _caminhoPastaBrabedor; }
            set { _caminhoPastaBrabedor = value; }
        }

        public String CPF_Usuario_Corrente
        {
            get { return _cpf_usuario_corrente; }
            set { _cpf_usuario_corrente = value; }
        }

        public Int32? Codigo_Plano
        {
            get { return _codigo_plano; }
            set { _codigo_plano = value; }
        }

        #endregion Properties

        #region METODOS

        private void CarregaDiretorioArquivo()
        {
            //Busca o nome do arquivo que é gerado de acordo com o nome gerado.            
            String NOME_ARQ = plano.BuscaNomeArquivoPlano(this.Codigo_Plano);
            // The layout file takes the plan file's name up to its first dot, plus ".jpg":
            // "plano1.xml" gives "plano1.jpg". A name with no dot makes IndexOf return -1 and
            // Substring throw.
            NOME_ARQUIVO_LAYOUT = NOME_ARQ.Substring(0, NOME_ARQ.IndexOf('.', 0)) + ".jpg";

            // Every ".xml" is removed and other dots stay, so "a.b.xml" gives the folder "a.b" but
            // the file "a.jpg".
            String nomePlanoOperacional = NOME_ARQ.Replace(".xml", "").Trim();

            // Essa é a pasta PLANOS. Nela é que devem ser criadas as subpastas correspondentes a cada CPF.
            CAMINHO_PASTA_BRABEDOR = Application.StartupPath + "\\PLANOS\\" + CPF_Usuario_Corrente + "\\" + nomePlanoOperacional + "\\ANEXO\\";

            //Cria caminho pasta se não exixtir.
            DirectoryInfo diretorioClientes = new DirectoryInfo(CAMINHO_PASTA_BRABEDOR);

            // Owner-only security is applied only when the folder is first created. An existing
            // folder keeps its permissions.
            if (!diretorioClientes.Exists)
            {
                //Cria um pasta específica para o cliente (cpf).
                diretorioClientes.Create();
                //Inclui somente permissões de Owner para que não seja contruído outras persmissões de segurança.
                // Access control lists exist on Windows only (Mono throws PlatformNotSupportedException).
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    DirectorySecurity ds = new DirectorySecurity(CAMINHO_PASTA_BRABEDOR, AccessControlSections.Owner);
                    diretorioClientes.SetAccessControl(ds);
                }
            }
        }

        private void CarregaImagemLayout()
        {
            try
            {
                FileInfo arquivoLayout = new FileInfo(CAMINHO_PASTA_BRABEDOR + NOME_ARQUIVO_LAYOUT);
                // The section counts as filled exactly when the layout file exists in the plan
                // folder.
                if (arquivoLayout.Exists)
                {
                    // Read through .NET, as it is saved: Image.FromFile hands the path to GDI+ as
                    // it is, and under Mono the backslashes then do not lead into ANEXO.
                    this.pcbAnexo.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(arquivoLayout.ToString())));

                    //Validação
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo4_1, true, Properties.Resources.nomeRaizPlanoOperacional);
                }
                else
                {
                    this.pcbAnexo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.anexoDefault1;

                    //Validação
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo4_1, false, Properties.Resources.nomeRaizPlanoOperacional);
                }
            }
            catch
            {
                // Any failure here, including the status update, shows the recording error.
                MessageBox.Show(
                    Properties.Resources.mensagemErroGravacao,
                    Properties.Resources.mensagemErroGravacaoCaption,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void IncluiImagem()
        {
            OpenFileDialog imagemAnexo = new OpenFileDialog();

            //verificação se o arquivo selecionado é valido, caso nao seja, o botao OK nao será habilitado

            if (imagemAnexo.CheckFileExists == true)
            {

                // The filter only narrows the listing. A file that cannot be decoded fails in
                // Image.FromFile and shows the recording error.
                imagemAnexo.Filter = "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF";

                imagemAnexo.ShowReadOnly = false;

                if (imagemAnexo.ShowDialog() == DialogResult.OK)
                {
                    pcbAnexo.SizeMode = PictureBoxSizeMode.StretchImage;

                    try
                    {
                        //Verifica se o arquivo não é superior a 1MB.
                        if (imagemAnexo.OpenFile().Length < 1000000)
                        {
                            //Antes de carregar uma imagem, exclui a já existente.
                            ExcluiImagem();

                            // ExcluiImagem has already released and deleted the old file, so the
                            // save below can write to the same path. RawFormat keeps the picked
                            // image's own format, even under the ".jpg" name.
                            pcbAnexo.Image = Image.FromFile(imagemAnexo.FileName);

                            //Salva o arquivo na pasta designada
                            // Through a FileStream: Image.Save with a path hands it to GDI+ as it
                            // is, and under Mono the backslashes then become part of a file name.
                            using (FileStream arquivo = new FileStream(this.CAMINHO_PASTA_BRABEDOR + this.NOME_ARQUIVO_LAYOUT, FileMode.Create))
                                pcbAnexo.Image.Save(arquivo, pcbAnexo.Image.RawFormat);

                            //Validação
                            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo4_1, true, Properties.Resources.nomeRaizPlanoOperacional);
                        }
                        else
                        {
                            MessageBox.Show(
                                Properties.Resources.mensagemErroTamanhoArquivo,
                                Properties.Resources.mensagemErroGravacaoCaption,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        }
                    }
                    catch
                    {
                        MessageBox.Show(
                        Properties.Resources.mensagemErroGravacao,
                        Properties.Resources.mensagemErroGravacaoCaption,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void ExcluiImagem()
        {
            FileInfo arquivoLayout = null;
            try
            {
                arquivoLayout = new FileInfo(CAMINHO_PASTA_BRABEDOR + NOME_ARQUIVO_LAYOUT);
                if (arquivoLayout.Exists)
                {
                    //Retira a imagem que está carregada antes de deletar o arquivo.    
                    this.pcbAnexo.Image.Dispose();
                    // The default picture replaces the disposed one so the box never paints a
                    // disposed image. The status is set to unfilled only when a file was actually
                    // removed.
                    this.pcbAnexo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.anexoDefault1;

                    arquivoLayout.Delete();

                    //Validação
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo4_1, false, Properties.Resources.nomeRaizPlanoOperacional);
                }
            }
            catch
            {
                MessageBox.Show(
                    Properties.Resources.mensagemErroGravacao,
                    Properties.Resources.mensagemErroGravacaoCaption,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);

            }
        }


        private void ExpandFooter()
        {
            this.pnlFooter.Height = UctLayout.MAX_AREA_FOOTER;
        }

        private void CollapseFooter()
        {
            this.pnlFooter.Height = UctLayout.MIN_AREA_FOOTER;
        }

        private void ExpandAll()
        {
            this.pnlFooter.Height = UctLayout.MAX_AREA_FOOTER;
        }
        #endregion METODOS

        #region Eventos

        private void pcbBarra_Click(object sender, EventArgs e)
        {
            Util.TooglePanel(this.pcbBarra, this.pnlGrid, Properties.Resources.barra_horadepraticar, Properties.Resources.linha_certa);
            // The icon and the position of pcbOcultar follow the grid's visibility after the
            // toggle. It sits at y 1 when shown and y 18 when hidden.
            if (pnlGrid.Visible)
            {
                pcbOcultar.Image = Properties.Resources.ocultar;
                pcbOcultar.Location = new Point(346, 1);
                pcbAnotacoes.Visible = true;
            }
            else
            {
                pcbOcultar.Image = Properties.Resources.exibir;
                pcbOcultar.Location = new Point(346, 18);
                pcbAnotacoes.Visible = false;
            }
            // The footer toggles between 530 and 40. Any other height, such as the designer's 525,
            // goes to 530. The constructors call ExpandAll, so the first click collapses it.
            if (pnlFooter.Height == UctLayout.MAX_AREA_FOOTER) this.CollapseFooter();
            else this.ExpandFooter();
        }

        private void pcbAnotacoes_Click(object sender, EventArgs e)
        {
            using (FrmAnotacoes FrmAnotacoes = new FrmAnotacoes())
            {
                FrmAnotacoes.ShowDialog();
            }
        }

        private void pcbIncluir_Click(object sender, EventArgs e)
        {
            IncluiImagem();
        }

        private void pcbExcluir_Click(object sender, EventArgs e)
        {
            ExcluiImagem();
        }

        /// <summary>
        /// METODOS Drag And Drop
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pcbAnexo_DragEnter(object sender, DragEventArgs e)
        {
            /* To check the type of dragging data, you can use the
               DragEventArgs.Data.GetDataPresent method. */
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        private void pcbAnexo_DragDrop(object sender, DragEventArgs e)
        {
            PictureBox PictureBoxBackGround = sender as PictureBox;
            try
            {
                // Only the first dropped file is shown. The plan folder and the completion status
                // are left unchanged.
                Image imagemAnterior = PictureBoxBackGround.Image;
                PictureBoxBackGround.Image = Image.FromFile((e.Data.GetData(DataFormats.FileDrop) as Array).GetValue(0).ToString());
                if (imagemAnterior != null) imagemAnterior.Dispose();
            }
            catch (Exception exception)
            {
                MessageBox.Show("Error while drag'n'drop" + Environment.NewLine + exception.Message);
            }
        }
        #endregion
    }
}
