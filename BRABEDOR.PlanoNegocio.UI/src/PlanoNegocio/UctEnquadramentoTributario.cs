/*
 * Lets the user choose the federal tax regime, Simples or Normal, for the business being planned.
 * At construction it loads the saved choice and the sector flags from the enterprise row, and it
 * saves the regime when focus leaves the control. The constructor's order matters:
 * InitializeComponent wires the CheckedChanged handlers, so when CarregaCampos checks a button
 * those handlers already run. The ambitoFederal field initializer is read before any of this.
 * Switching the regime away from the value held in ambitoFederal removes commercialization costs
 * and projections and resets the MEI contribution. Tree-node completion flags are written through
 * Status_Preenchimento_tela as choices are saved or clicked.
 */
using System;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.UI.Componentes.TreeView;
using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using System.Data;

namespace BRABEDOR.PlanoNegocio.UI.PlanoNegocio
{
    public partial class UctEnquadramentoTributario : UserControl
    {
        const string mei = "M";
        /// <summary>
        /// Stored text values for the two regimes. They are compared with both the saved
        /// ic_tributo_federal value and ambitoFederal, so they must match the stored strings
        /// exactly.
        /// </summary>
        const String simples = "Regime Simples";
        const String normal = "Regime Normal";
        /// <summary>
        /// Regime text passed to the save on Leave; it stays empty until a radio button is checked.
        /// </summary>
        private string tributoFederal = "";
        /// <summary>
        /// Leave saves the state or municipal scope only when these are true; both start false.
        /// </summary>
        private bool tributoEstadual = false;
        private bool tributoMunicipal = false;

        public enum TipoTributo
        {
            Federal, Estadual, Municipal, Nenhum
        }

        /// <summary>
        /// Sector flags read from the enterprise row; a DBNull column leaves a flag false.
        /// Agriculture, industry or commerce bring in the state scope, and services brings in the
        /// municipal scope.
        /// </summary>
        private bool chkComercio;
        private bool chkAgropecuaria;
        private bool chkServicos;
        private bool chkIndustria;
        private bool chkSimples;
        /// <summary>
        /// Set by either CheckedChanged handler on any change, checked or unchecked, including the
        /// changes raised while CarregaCampos loads the saved choice. Leave saves the federal
        /// regime only when it is true.
        /// </summary>
        private bool incluirTributoFederal = false;
        /// <summary>
        /// Read once when the control is created, before the constructor body runs, so it holds the
        /// regime stored before this control makes any change. The CheckedChanged handlers compare
        /// against it to decide whether dependent data must be cleared.
        /// </summary>
        string ambitoFederal = new EstimativaCustoComercializacao().VerificaAmbitoFederal();
        public UctEnquadramentoTributario()
        {
            // InitializeComponent must come first: it creates the controls and wires the handlers
            // that CarregaCampos triggers when it sets Checked.
            InitializeComponent();
            CarregaCampos();
            habilitaOpcao();
            limparCustoComercializacao();
        }

        private void limparCustoComercializacao()
        {
            // When the stored regime is Simples, the cost list is expected to hold exactly 4
            // entries. Any other count, such as 3 or 5, removes all costs and the
            // commercialization projection.
            if (ambitoFederal == UctEnquadramentoTributario.simples)
            {

                int qtd = new EstimativaCustoComercializacao().BuscarQuantidadeCustos();
                if (qtd != 4)
                {
                    new EstimativaCustoComercializacao().RemoverCustos();
                    new BR.ProjecaoReceitas().ExcluiProjecaoComercializacao();
                }
            }
        }

        private bool buscaFormaJuridicaMei()
        {
            Empreendimento empreendimento = new Empreendimento();
            return empreendimento.BuscaFormaJuridicaMei();
        }
        /// <summary>
        /// Keeps tributoFederal in step with whichever button is checked; with neither checked it
        /// leaves the value unchanged.
        /// </summary>
        private void marcaDesmarcaRadioButtons()
        {
            if (rbnRegimeSimples.Checked)
            {
                rbnRegimeNormal.Checked = false;
                tributoFederal = simples;
            }
            else if (rbnRegimeNormal.Checked)
            {
                rbnRegimeSimples.Checked = false;
                tributoFederal = normal;
            }
        }
        /// <summary>
        /// Used when no enterprise row exists: it enables the group and clears both buttons, so no
        /// regime appears chosen.
        /// </summary>
        private void marcaDesmarcaAmbitoFederal()
        {
            gpbFederal.Enabled = true;
            rbnRegimeNormal.Checked = false;
            rbnRegimeSimples.Checked = false;
        }
        private void CarregaCampos()
        {
            Empreendimento EmpreendimentoBR = new Empreendimento();

            DataTable dtEnquadTrib = EmpreendimentoBR.BuscarEmpreendimento();

            // Only the first row is read; an empty table falls through to the else branch at the
            // end.
            if (dtEnquadTrib.Rows.Count > 0)
            {
                if (dtEnquadTrib.Rows[0]["ic_setor_comercio"] != System.DBNull.Value)
                    chkComercio = (Boolean)dtEnquadTrib.Rows[0]["ic_setor_comercio"];
                if (dtEnquadTrib.Rows[0]["ic_setor_agropecuaria"] != System.DBNull.Value)
                    chkAgropecuaria = (Boolean)dtEnquadTrib.Rows[0]["ic_setor_agropecuaria"];
                if (dtEnquadTrib.Rows[0]["ic_setor_servico"] != System.DBNull.Value)
                    chkServicos = (Boolean)dtEnquadTrib.Rows[0]["ic_setor_servico"];
                if (dtEnquadTrib.Rows[0]["ic_setor_industria"] != System.DBNull.Value)
                    chkIndustria = (Boolean)dtEnquadTrib.Rows[0]["ic_setor_industria"];

                if (dtEnquadTrib.Columns.Contains("ic_tributo_federal"))
                {
                    if (dtEnquadTrib.Rows[0]["ic_tributo_federal"] != System.DBNull.Value)
                    {
                        // The MEI legal form forces Simples, but only when the saved value is
                        // non-null. In that case the state and municipal scopes are saved as the
                        // text False. Setting Checked here raises rbnRegimeSimples_CheckedChanged,
                        // so incluirTributoFederal becomes true and, if ambitoFederal held Normal
                        // or Empreendedor Individual, the dependent costs are cleared during
                        // construction.
                        if ((string)dtEnquadTrib.Rows[0]["ic_tributo_federal"] == simples || buscaFormaJuridicaMei() == true)
                        {
                            rbnRegimeSimples.Checked = true;
                            BR.PlanoNegocio.Empreendimento emp = new BR.PlanoNegocio.Empreendimento();

                            emp.CriarEnquadramentoTributario("Estadual", false.ToString());
                            emp.CriarEnquadramentoTributario("Municipal", false.ToString());
                           
                        }
                        else if ((string)dtEnquadTrib.Rows[0]["ic_tributo_federal"] == normal)
                        {
                            rbnRegimeNormal.Checked = true;
                        }

                        // Runs after a button is set so that tributoFederal matches it. A saved
                        // value that is neither regime leaves both buttons unchecked and
                        // tributoFederal empty.
                        marcaDesmarcaRadioButtons();
                        
                    }
                }
                // State and municipal scopes are loaded only under the Normal regime, and only for
                // the sectors that have them.
                if (rbnRegimeNormal.Checked)
                {

                        bool chkEstadual = verificaAmbitoEstadual();
                        bool chkMunicipal = verificaAmbitoMunicipal();
                        if (chkEstadual == true)
                        {
                            carregaAmbitoEstadual(dtEnquadTrib);
                        }
                        if (chkMunicipal == true)
                        {
                            carregaAmbitoMunicipal(dtEnquadTrib);
                        }
                    
                }

            }
            else marcaDesmarcaAmbitoFederal();
        }

        /// <summary>
        /// With the MEI legal form only Simples can be chosen, so the Normal button is disabled.
        /// </summary>
        private void habilitaOpcao()
        {
            if (buscaFormaJuridicaMei())
            {
                rbnRegimeNormal.Enabled = false;
            }
            else
            {
                rbnRegimeNormal.Enabled = true;
            }
        } 
        private void carregaAmbitoEstadual(DataTable dtEnquadTrib)
        {
            


            // Ends true when any of industry, agriculture or commerce is true in the row;
            // otherwise the state scope is saved as False.
            bool todosFalse = false;
            if (dtEnquadTrib.Columns.Contains("ic_setor_industria"))
            {
                if (dtEnquadTrib.Rows[0]["ic_setor_industria"] != System.DBNull.Value)
                    todosFalse = (bool)dtEnquadTrib.Rows[0]["ic_setor_industria"];
            }

            if (dtEnquadTrib.Columns.Contains("ic_setor_agropecuaria"))
            {
                if (dtEnquadTrib.Rows[0]["ic_setor_agropecuaria"] != System.DBNull.Value)
                    todosFalse |= (bool)dtEnquadTrib.Rows[0]["ic_setor_agropecuaria"];
            }

            if (dtEnquadTrib.Columns.Contains("ic_setor_comercio"))
            {
                if (dtEnquadTrib.Rows[0]["ic_setor_comercio"] != System.DBNull.Value)
                    todosFalse |= (bool)dtEnquadTrib.Rows[0]["ic_setor_comercio"];
            }

            if (todosFalse)
            {
                if (dtEnquadTrib.Columns.Contains("ic_tributo_estadual"))
                {
                    if (dtEnquadTrib.Columns.Contains("ic_tributo_estadual"))
                    {
                        if (dtEnquadTrib.Rows[0]["ic_tributo_estadual"] != System.DBNull.Value)
                        {
                            string tributoEstadual = (string)dtEnquadTrib.Rows[0]["ic_tributo_estadual"];
                        }
                    }
                }
            }
            else
            {
                BR.PlanoNegocio.Empreendimento emp = new BR.PlanoNegocio.Empreendimento();

                emp.CriarEnquadramentoTributario("Estadual", false.ToString());
                
            }
        }

        private void carregaAmbitoMunicipal(DataTable dtEnquadTrib)
        {



            // Ends true only when the services flag is true in the row; otherwise the municipal
            // scope is saved as False.
            bool todosFalse = false;
            if (dtEnquadTrib.Columns.Contains("ic_setor_servico"))
            {
                if (dtEnquadTrib.Rows[0]["ic_setor_servico"] != System.DBNull.Value)
                    todosFalse = (bool)dtEnquadTrib.Rows[0]["ic_setor_servico"];
            }

            if (todosFalse)
            {
                if (dtEnquadTrib.Columns.Contains("ic_tributo_municipal"))
                {
                    if (dtEnquadTrib.Rows[0]["ic_tributo_municipal"] != System.DBNull.Value)
                    {
                        string tributoMunicipal = (string)dtEnquadTrib.Rows[0]["ic_tributo_municipal"];
                    }
                }
            }
            else
            {
                BR.PlanoNegocio.Empreendimento emp = new BR.PlanoNegocio.Empreendimento();

                emp.CriarEnquadramentoTributario("Municipal", false.ToString());

            }
        }
        
        /// <summary>
        /// The municipal scope applies only to services; the state scope below applies to
        /// agriculture, industry or commerce.
        /// </summary>
        private bool verificaAmbitoMunicipal()
        {
            if (chkServicos) return true; else return false;
        }

        private bool verificaAmbitoEstadual()
        {
            if (chkAgropecuaria || chkIndustria || chkComercio) return true; else return false;
        }


        /// <summary>
        /// Federal counts as filled when either button is checked, and Nenhum always counts.
        /// Estadual and Municipal return false, so InsereEnquadramentoTributario takes its warning
        /// branch for them.
        /// </summary>
        private bool verificaChecadosPorTipoTributo(TipoTributo tipo)
        {
            switch (tipo)
            {
                case TipoTributo.Federal:
                return (rbnRegimeNormal.Checked || rbnRegimeSimples.Checked);
                case TipoTributo.Nenhum:
                return true;
            }
            return false;
        }

        /// <summary>
        /// Saves each scope whose flag is set, passing the resource name of its tree node. The
        /// federal value is tributoFederal; the other two are their bool flags as text.
        /// </summary>
        private void UctEnquadramentoTributario_Leave(object sender, EventArgs e)
        {
            if (incluirTributoFederal)
                InsereEnquadramentoTributario(TipoTributo.Federal, tributoFederal.ToString(), Properties.Resources.nodo1_7_1);
            if (tributoEstadual)
                InsereEnquadramentoTributario(TipoTributo.Estadual, tributoEstadual.ToString(), Properties.Resources.nodo1_7_2);
            if (tributoMunicipal)
                InsereEnquadramentoTributario(TipoTributo.Municipal, tributoMunicipal.ToString(), Properties.Resources.nodo1_7_3);
        }

        /// <summary>
        /// Saves the scope value and updates the tree node's completion status under the summary
        /// root. When the choice is filled, the node is marked complete, and each of the three
        /// regime values also marks the state and municipal nodes complete. Otherwise the value is
        /// still saved, a required-field warning is shown and the node is marked incomplete.
        /// </summary>
        public void InsereEnquadramentoTributario(TipoTributo tipo, string txtTipoTributo, string nomeNodo)
        {

            try
            {
                Empreendimento EmpreendimentoBR;

                if (verificaChecadosPorTipoTributo(tipo))
                {
                    EmpreendimentoBR = new Empreendimento();

                    EmpreendimentoBR.CriarEnquadramentoTributario(tipo.ToString(), txtTipoTributo);

                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(nomeNodo, true, Properties.Resources.raizSumario);

                    if (txtTipoTributo == simples)
                    {
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_7_2, true, Properties.Resources.raizSumario);
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_7_3, true, Properties.Resources.raizSumario);
                    }
                    else if (txtTipoTributo == "Empreendedor Individual")
                    {
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_7_2, true, Properties.Resources.raizSumario);
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_7_3, true, Properties.Resources.raizSumario);
                    }
                    else if (txtTipoTributo == normal)
                    {
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_7_2, true, Properties.Resources.raizSumario);
                        new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_7_3, true, Properties.Resources.raizSumario);
                    }
                }
                else
                {
                    //caso nenhum esteja marcado
                    EmpreendimentoBR = new Empreendimento();

                    EmpreendimentoBR.CriarEnquadramentoTributario(tipo.ToString(), txtTipoTributo);
                    MessageBox.Show(Properties.Resources.mensagemTributarioObrigatorio, Properties.Resources.preenchimentoObrigatorioCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(nomeNodo, false, Properties.Resources.raizSumario);
                }
            }
            catch (Exception e)
            {
                // Any failure while saving shows the full exception text, marks the node
                // incomplete and then exits the whole application.
                MessageBox.Show(Properties.Resources.mensagemErroGravacao + "-" + e.ToString(), Properties.Resources.mensagemErroGravacaoCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(nomeNodo, false, Properties.Resources.raizSumario);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Raised on both checking and unchecking. When Simples becomes checked and ambitoFederal
        /// held Normal or Empreendedor Individual, commercialization costs and projection are
        /// removed, the MEI contribution is zeroed and the financial plan node is marked
        /// incomplete. Because ambitoFederal is never refreshed, a stored Normal means picking
        /// Simples clears the data while picking Normal again does not.
        /// </summary>
        private void rbnRegimeSimples_CheckedChanged(object sender, EventArgs e)
        {
            incluirTributoFederal = true;

            if (rbnRegimeSimples.Checked)
            {
                tributoFederal = simples;
                // Unchecking Normal raises its CheckedChanged with Checked false, which only sets
                // incluirTributoFederal.
                rbnRegimeNormal.Checked = false;
                marcaDesmarcaRadioButtons();
                if (ambitoFederal == UctEnquadramentoTributario.normal || ambitoFederal == "Empreendedor Individual")
                {
                    new EstimativaCustoComercializacao().RemoverCustos();
                    new BR.ProjecaoReceitas().ExcluiProjecaoComercializacao();
                    new EstimativaCustoFixoMensal().ZeraContribuicaoMEI();
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo5_7, false, Properties.Resources.nomeRaizPlanoFinanceiro);
                }
            }
        }

        /// <summary>
        /// Mirror of the Simples handler: the clearing runs when the stored regime was Simples or
        /// Empreendedor Individual.
        /// </summary>
        private void rbnRegimeNormal_CheckedChanged(object sender, EventArgs e)
        {
            incluirTributoFederal = true;

            if (rbnRegimeNormal.Checked)
            {
                tributoFederal = normal;
                rbnRegimeSimples.Checked = false;
                if (ambitoFederal == UctEnquadramentoTributario.simples || ambitoFederal == "Empreendedor Individual")
                {
                    new EstimativaCustoComercializacao().RemoverCustos();
                    new BR.ProjecaoReceitas().ExcluiProjecaoComercializacao();
                    new EstimativaCustoFixoMensal().ZeraContribuicaoMEI();
                    new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo5_7, false, Properties.Resources.nomeRaizPlanoFinanceiro);
                }
            }
        }

        /// <summary>
        /// Writes the state node as incomplete. It writes the municipal node as complete only when
        /// services is not set, where no row, no column or DBNull leave that flag false. It then
        /// writes both nodes as complete, so the last value written for each is true.
        /// </summary>
        private void rbnRegimeNormal_Click(object sender, EventArgs e)
        {
            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_7_2, false, Properties.Resources.raizSumario);

            Empreendimento EmpreendimentoBR = new Empreendimento();

            DataTable dtEmpreendimento = EmpreendimentoBR.BuscarSetorAtividade();
            bool todosFalse = false;
            if (dtEmpreendimento.Columns.Contains("ic_setor_servico"))
            {
                if (dtEmpreendimento.Rows.Count > 0)
                {
                    if (dtEmpreendimento.Rows[0]["ic_setor_servico"] != System.DBNull.Value)
                    {
                        todosFalse = !(bool)dtEmpreendimento.Rows[0]["ic_setor_servico"];
                    }
                }
            }

            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_7_3, todosFalse, Properties.Resources.raizSumario);

            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_7_2, true, Properties.Resources.raizSumario);
            new Status_Preenchimento_tela().CriarAtualizarStatusPreenchimento(Properties.Resources.nodo1_7_3, true, Properties.Resources.raizSumario);
        }

        /// <summary>
        /// Opens the help dialog modally with the federal group title and the per-sector example
        /// texts.
        /// </summary>
        private void cctPbkAjudaFederal_Click(object sender, EventArgs e)
        {
            UI.Formularios.FrmAjuda frmAjuda = new UI.Formularios.FrmAjuda(Properties.Resources.textoDicaAjuda1_6, this.gpbFederal.Text, Properties.Resources.exemploInd1_6, Properties.Resources.exemploAgro1_6, Properties.Resources.exemploCom1_6, Properties.Resources.exemploServ1_6);
            frmAjuda.ShowDialog(this);


        }


    }
}
