/*
 * Click and hover handlers for the side menu of the main window, covering the Sumário Executivo,
 * Análise de Mercado, Plano de Marketing, Plano Operacional and Plano Financeiro sections. A
 * section item click records its index in selected, swaps in the section's parent control, hides
 * the other sections' sub-panels, repaints the item as selected and moves the blue indicator to
 * it. If the item's own sub-panel was open, it is closed; otherwise the panels below are restacked
 * from a running height, with the sub-panel inserted right after the clicked item. A sub-item
 * click swaps in its own control, bolds its label and moves the gray indicator onto it. Every
 * handler ends with VerificarPreenchimento.
 */
namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using BRABEDOR.PlanoNegocio.UI.BaseForm;
    using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
    using BRABEDOR.PlanoNegocio.BR;
    using BRABEDOR.PlanoNegocio.UI.Componentes;



    partial class FrmPrincipal
    {
        /// <summary>
        /// Altera a cor do panel de menu que foi selecionado para outra não padrão, Azul
        /// </summary>
        private void AlterarCoresMenuMiniSelecionado(Panel pnl)
        {
            // Only this panel's BackColor changes; no other mini panel is reset here.
            pnl.BackColor = Color.FromArgb(39, 152, 182);
        }

        /// <summary>
        /// Altera a imagens dos itens do menu mini
        /// </summary>
        private void AlterarIconesMenusMiniNaoSelecionados()
        {
            // All eight mini icons go back to their plain images; nothing here marks a selected
            // one.
            this.pbxSumarioExecutivoMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_sumario;
            this.pbxAnaliseMercadoMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_mercado;
            this.pbxPlanoMarketingMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_marketing;
            this.pbxPlanoOperacionalMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_operacional;
            this.pbxPlanoFinanceiroMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_financeiro;
            this.pbxConstrucaoCenariosMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_cenarios;
            this.pbxAvaliacaoEstrategicaMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_estrategia;
            this.pbxAvaliacaoPlanoNegocioMini.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_sitem_av_plano;
        }

        #region Mini Menu

        #region pbxRecolherMenu
        private void pbxRecolherMenu_Click(object sender, EventArgs e)
        {
            RecolherMenu();
            OcultarSubMenus();
            // The mini item is marked last, after the collapse and the hiding of the submenus;
            // unlike the expand click, this path does not call VerificarPreenchimento.
            selecionaItemMenuMini();        }
        #endregion

        #region pbxExpandirMenu
        private void pbxExpandirMenu_Click(object sender, EventArgs e)
        {
            // Expanding is followed by VerificarPreenchimento, as in every section click below.
            ExpandirMenu();
            VerificarPreenchimento();
        }
        #endregion

        #region MouseHover
        /// <summary>
        /// One static ToolTip serves every mini panel of every FrmPrincipal. SetToolTip replaces
        /// the text bound to a control, so repeated hovers reuse a single entry per panel instead
        /// of adding new ones.
        /// </summary>
        private static readonly ToolTip toolTipMenuMiniCompartilhado = new ToolTip();

        /// <summary>
        /// sender must be a Control; anything else makes the cast throw InvalidCastException.
        /// </summary>
        private static void AdicionarToolTip(Object sender, String texto)
        {
            var toolTip = toolTipMenuMiniCompartilhado;
            var control = (Control)sender;
            toolTip.SetToolTip(control, texto);
        }

        /// <summary>
        /// The hover handlers differ only in the caption, written in capitals, that they pass for
        /// their section.
        /// </summary>
        private void pnlItemAnaliseMercadoMini_MouseHover(object sender, EventArgs e)
        {
            AdicionarToolTip(sender, "ANÁLISE DE MERCADO");
        }

        private void pnlItemPlanoMarketingMini_MouseHover(object sender, EventArgs e)
        {
            AdicionarToolTip(sender, "PLANO DE MARKETING");
        }

        private void pnlItemPlanoOperacionalMini_MouseHover(object sender, EventArgs e)
        {
            AdicionarToolTip(sender, "PLANO OPERACIONAL");
        }

        private void pnlItemPlanoFinanceiroMini_MouseHover(object sender, EventArgs e)
        {
            AdicionarToolTip(sender, "PLANO FINANCEIRO");
        }

        private void pnlItemConstrucaoCenariosMini_MouseHover(object sender, EventArgs e)
        {
            AdicionarToolTip(sender, "CONSTRUÇÃO DE CENÁRIOS");
        }
        private void pnlItemAvaliacaoEstrategicaMini_MouseHover(object sender, EventArgs e)
        {
            AdicionarToolTip(sender, "AVALIAÇÃO ESTRATÉGICA");
        }
        private void pnlItemAvaliacaoPlanoNegociosMini_MouseHover(object sender, EventArgs e)
        {
            AdicionarToolTip(sender, "AVALIAÇÃO DO PLANO");
        }
        private void pnlItemSumarioExecutivoMini_MouseHover(object sender, EventArgs e)
        {
            AdicionarToolTip(sender, "SUMÁRIO EXECUTIVO");
        }
        #endregion

        #region Menu Menor
        #region Panels Menu
        #region [Item] Sumario Executivo
        /// <summary>
        /// Unlike pnlItemPlanoFinanceiro_Click, this path does not call DisposeMain before swapping
        /// the control.
        /// </summary>
        private void pnlItemSumarioExecutivo_Click(object sender, EventArgs e)
        {
            // selected holds the section index: 0 here, then 1 to 4 for Análise de Mercado through
            // Plano Financeiro.
            selected = 0;
            TrocarUserControl(new UctPaiSumarioExecutivo());
            // Every other section's sub-panel is hidden first, so after the toggle below at most
            // this section's sub-panel is open.
            OcultarPanelSubMenu(pnlAnaliseMercado);
            OcultarPanelSubMenu(pnlPlanoMarketing);
            OcultarPanelSubMenu(pnlPlanoOperacional);
            OcultarPanelSubMenu(pnlPlanoFinanceiro);
            OcultarPanelSubMenu(pnlConstrucaoCenarios);
            OcultarPanelSubMenu(pnlAvaliacaoEstrategica);
            OcultarPanelSubMenu(pnlAvaliacaoPlanoNegocio);


            // The reset of all items comes before this item is painted as selected, so the
            // selected colours and image set next are the ones left in place.
            DeselecionarMenus();
            AlterarIconesMenusNaoSelecionados();

            AlterarCoresMenuSelecionado(this.pnlItemSumarioExecutivo, this.lblSumarioExecutivo);

            // Set after AlterarIconesMenusNaoSelecionados so this selected image is not replaced
            // by the plain one.
            this.pbxSumarioExecutivo.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_sumario;

            // Positioned before the restack, from the item's current top, which the restack does
            // not change for the Sumário item.
            PosicionarIndicadorSumarioExecutivo();

            // A second click on an open section closes its sub-panel and runs CollapseMenu instead
            // of a restack.
            if (this.pnlSumarioExecutivo.Visible)
            {
                CollapseMenu();
                OcultarPanelSubMenu(this.pnlSumarioExecutivo);
            }
            else
            {
                // Restack: height is the running top edge, starting below the collapse bar and the
                // Sumário item, and each panel is passed the current value before its own height
                // is added. Example with a 30 bar, 40 items and a 160 sub-panel: sub-panel 70,
                // Análise 230, Marketing 270, Operacional 310, Financeiro 350, Cenários 390,
                // Estratégica 430, Avaliação 470.
                Int32 height = (this.pnlRecolherMenu.Height + this.pnlItemSumarioExecutivo.Height);
                DescerPanelSubMenu(this.pnlSumarioExecutivo, height); 
                height += this.pnlSumarioExecutivo.Height;
                DescerPanelSubMenu(this.pnlItemAnaliseMercado, height);
                height += this.pnlItemAnaliseMercado.Height;
                DescerPanelSubMenu(this.pnlItemPlanoMarketing, height);
                height += this.pnlItemPlanoMarketing.Height;
                DescerPanelSubMenu(this.pnlItemPlanoOperacional, height);
                height += this.pnlItemPlanoOperacional.Height;
                DescerPanelSubMenu(this.pnlItemPlanoFinanceiro, height);
                height += this.pnlItemPlanoFinanceiro.Height;
                DescerPanelSubMenu(this.pnlItemConstrucaoCenarios, height);
                height += this.pnlItemConstrucaoCenarios.Height;
                DescerPanelSubMenu(this.pnlItemAvaliacaoEstrategica, height);
                height += this.pnlItemAvaliacaoEstrategica.Height;
                DescerPanelSubMenu(this.pnlItemAvaliacaoPlanoNegocio, height);
                height += this.pnlItemAvaliacaoPlanoNegocio.Height;
                // The sub-panel is shown only after every panel below it has been given its top.
                ExibirPanelSubMenu(this.pnlSumarioExecutivo);
            }
            // The mini menu is kept in step with the full menu on each section click, whether the
            // sub-panel was opened or closed.
            SelecionarSumarioExecutivoMini();
            VerificarPreenchimento();
        }

        private void PosicionarIndicadorSumarioExecutivo()
        {
            // The blue indicator uses the item's current top and height.
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_blue, this.pnlItemSumarioExecutivo.Location.Y, this.pnlItemSumarioExecutivo.Size.Height);
            // The mini indicator keeps its X and moves to the same top as the full-menu indicator.
            this.pbxIndicadorMenuMini.Location = new Point(pbxIndicadorMenuMini.Location.X, this.pnlItemSumarioExecutivo.Location.Y);
        }
        #endregion


        #region [SubItem] Resumo
        private void pnlResumo_Click(object sender, EventArgs e)
        {
            // Each sub-item click runs DisposeMain before building its control.
            DisposeMain();
            this.AdicionarNegrito(this.lblResumo);

            TrocarUserControl(new UctResumo());
            // The sub-item's Y is relative to the sub-panel, so the sub-panel's own Y is added to
            // get a menu position; e.g. Resumo at 0 inside a sub-panel at 70 puts the indicator at
            // 70.
            Int32 height = this.pnlResumo.Location.Y + this.pnlSumarioExecutivo.Location.Y;
            // Sub-items use the gray indicator image; section items use the blue one.
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlResumo.Size.Height);
            VerificarPreenchimento();
        }
        #endregion

        #region [SubItem] Dados do Empreendedor
        private void pnlDadosEmpreendedor_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblDadosEmpreendedor);

            TrocarUserControl(new UctDadosEmpreendedor());
            // Same conversion; e.g. a sub-item 30 pixels down in a sub-panel at 70 gets 100.
            Int32 height = this.pnlDadosEmpreendedor.Location.Y + this.pnlSumarioExecutivo.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlDadosEmpreendedor.Size.Height);
            VerificarPreenchimento();
        }
        #endregion

        #region [SubItem] Missao da Empresa
        private void pnlMissaoEmpresa_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblMissaoEmpresa);

            // Missão da Empresa is served by UctResumoPlanoNegocio.
            TrocarUserControl(new UctResumoPlanoNegocio());
            Int32 height = this.pnlMissaoEmpresa.Location.Y + this.pnlSumarioExecutivo.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlMissaoEmpresa.Size.Height);
            VerificarPreenchimento();
        }
        #endregion

        #region [SubItem] Setores de Atividade
        private void pnlSetoresAtividades_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblSetoresAtividades);

             TrocarUserControl(new UctSetoresAtividade());
             Int32 height = this.pnlSetoresAtividades.Location.Y + this.pnlSumarioExecutivo.Location.Y;
             this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlSetoresAtividades.Size.Height);
             VerificarPreenchimento();
        }
        #endregion

        #region [SubItem] Forma Juridica
        private void pnlFormaJuridica_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblFormaJuridica);

            TrocarUserControl(new UctFormaJuridica());
            Int32 height = this.pnlFormaJuridica.Location.Y + this.pnlSumarioExecutivo.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlFormaJuridica.Size.Height);
            VerificarPreenchimento();
        }
        #endregion

        #region [SubItem] Enquadramento Tributario
        private void pnlEnquadramentoTributario_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblEnquadramentoTributario);

            TrocarUserControl(new UctEnquadramentoTributario());
            Int32 height = this.pnlEnquadramentoTributario.Location.Y + this.pnlSumarioExecutivo.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlEnquadramentoTributario.Size.Height);
            VerificarPreenchimento();
        }
        #endregion

        #region [SubItem] Capital Social
        private void pnlCapitalSocial_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblCapitalSocial);

            TrocarUserControl(new UctCapitalSocial());
            Int32 height = this.pnlCapitalSocial.Location.Y + this.pnlSumarioExecutivo.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlCapitalSocial.Size.Height);
            VerificarPreenchimento();
        }
        #endregion

        #region [SubItem] Fonte dos Recursos
        private void pnlFonteRecursos_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblFonteRecursos);

            TrocarUserControl(new UctFontesRecursos());
            Int32 height = this.pnlFonteRecursos.Location.Y + this.pnlSumarioExecutivo.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlFonteRecursos.Size.Height);
            VerificarPreenchimento();
        }
        #endregion
        #endregion


        #region [ITEM] Analise Mercado
        /// <summary>
        /// Same flow as the Sumário item, with index 1 and this section's sub-panel placed right
        /// under its own item.
        /// </summary>
        private void pnlItemAnaliseMercado_Click(object sender, EventArgs e)
        {
            selected = 1;
            TrocarUserControl(new UctPaiAnaliseMercado());
            // The Sumário sub-panel is among those hidden, so the items below it no longer leave
            // room for it.
            OcultarPanelSubMenu(pnlSumarioExecutivo);
            OcultarPanelSubMenu(pnlPlanoMarketing);
            OcultarPanelSubMenu(pnlPlanoOperacional);
            OcultarPanelSubMenu(pnlPlanoFinanceiro);
            OcultarPanelSubMenu(pnlConstrucaoCenarios);
            OcultarPanelSubMenu(pnlAvaliacaoEstrategica);
            OcultarPanelSubMenu(pnlAvaliacaoPlanoNegocio);


            DeselecionarMenus();
            AlterarIconesMenusNaoSelecionados();

            AlterarCoresMenuSelecionado(this.pnlItemAnaliseMercado, this.lblAnaliseMercado);

            this.pbxAnaliseMercado.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_mercado;

            PosicionarIndicadorAnaliseMercado();

            // A second click on an open section closes its sub-panel instead of restacking.
            if (this.pnlAnaliseMercado.Visible)
            {
                CollapseMenu();
                OcultarPanelSubMenu(this.pnlAnaliseMercado);
            }
            else
            {
                // The Sumário item is not moved: the running height starts just below it, and the
                // Análise item comes first, then its sub-panel. Example with a 30 bar, 40 items
                // and a 120 sub-panel: item 70, sub-panel 110, Marketing 230, Operacional 270,
                // Financeiro 310, Cenários 350, Estratégica 390, Avaliação 430.
                Int32 height = (this.pnlRecolherMenu.Height + this.pnlItemSumarioExecutivo.Height);
                DescerPanelSubMenu(this.pnlItemAnaliseMercado, height);
                height += this.pnlItemAnaliseMercado.Height;
                DescerPanelSubMenu(this.pnlAnaliseMercado, height);
                height += this.pnlAnaliseMercado.Height;
                DescerPanelSubMenu(this.pnlItemPlanoMarketing, height);
                height += this.pnlItemPlanoMarketing.Height;
                DescerPanelSubMenu(this.pnlItemPlanoOperacional, height);
                height += this.pnlItemPlanoOperacional.Height;
                DescerPanelSubMenu(this.pnlItemPlanoFinanceiro, height);
                height += this.pnlItemPlanoFinanceiro.Height;
                DescerPanelSubMenu(this.pnlItemConstrucaoCenarios, height);
                height += this.pnlItemConstrucaoCenarios.Height;
                DescerPanelSubMenu(this.pnlItemAvaliacaoEstrategica, height);
                height += this.pnlItemAvaliacaoEstrategica.Height;
                DescerPanelSubMenu(this.pnlItemAvaliacaoPlanoNegocio, height);
                // Shown once the panels below have their new tops.
                ExibirPanelSubMenu(this.pnlAnaliseMercado);
            }
            SelecionarAnaliseMercadoMini();
            VerificarPreenchimento();
        }

        private void PosicionarIndicadorAnaliseMercado()
        {
            // Built from the Sumário item's top plus item heights, not from this item's current
            // Location, so the value does not depend on where the item sits when this runs.
            // Example: top 30 and height 40 give 70, the item's top in the restack example.
            Int32 height = this.pnlItemSumarioExecutivo.Location.Y + this.pnlItemAnaliseMercado.Size.Height;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_blue, height, this.pnlItemAnaliseMercado.Size.Height);
            this.pbxIndicadorMenuMini.Location = new Point(pbxIndicadorMenuMini.Location.X, height);
        }
        #endregion

        #region [SubITEM] Estudo dos Clientes
        private void pnlEstudoClientes_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblEstudoClientes);

            TrocarUserControl(new UctEstudoClientes());
            // Same conversion as for the Sumário sub-items, with the Análise sub-panel as the
            // reference.
            Int32 height = this.pnlEstudoClientes.Location.Y + this.pnlAnaliseMercado.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlEstudoClientes.Size.Height);
            VerificarPreenchimento();
        }
        #endregion

        #region [SubITEM] Estudo dos Concorrentes
        private void pnlEstudoConcorrentes_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblEstudoConcorrentes);

            TrocarUserControl(new UctEstudoConcorrentes());
            Int32 height = this.pnlEstudoConcorrentes.Location.Y + this.pnlAnaliseMercado.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlEstudoConcorrentes.Size.Height);
            VerificarPreenchimento();
        }
        #endregion

       #region [SubITEM] Estudo dos Fornecedores
        private void pnlEstudoFornecedores_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblEstudoFornecedores);

            TrocarUserControl(new UctEstudoFornecedores());
            Int32 height = this.pnlEstudoFornecedores.Location.Y + this.pnlAnaliseMercado.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlEstudoFornecedores.Size.Height);
            VerificarPreenchimento();
        }
        #endregion
        #endregion


        #region [ITEM] Plano Marketing
        /// <summary>
        /// Index 2; the restack places the Análise and Marketing items first, then this sub-panel.
        /// </summary>
        private void pnlItemPlanoMarketing_Click(object sender, EventArgs e)
        {
            selected = 2;
            TrocarUserControl(new UctPaiPlanoMarketing());
            OcultarPanelSubMenu(pnlSumarioExecutivo);
            OcultarPanelSubMenu(pnlAnaliseMercado);
            OcultarPanelSubMenu(pnlPlanoOperacional);
            OcultarPanelSubMenu(pnlPlanoFinanceiro);
            OcultarPanelSubMenu(pnlConstrucaoCenarios);
            OcultarPanelSubMenu(pnlAvaliacaoEstrategica);
            OcultarPanelSubMenu(pnlAvaliacaoPlanoNegocio);

            DeselecionarMenus();
            AlterarIconesMenusNaoSelecionados();

            AlterarCoresMenuSelecionado(this.pnlItemPlanoMarketing, this.lblPlanoMarketing);

            this.pbxPlanoMarketing.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_marketing;

            PosicionarIndicadorPlanoMarketing();

            // A second click on an open section closes its sub-panel instead of restacking.
            if (this.pnlPlanoMarketing.Visible)
            {
                CollapseMenu();
                OcultarPanelSubMenu(this.pnlPlanoMarketing);
            }
            else
            {
                // Example with a 30 bar, 40 items and a 200 sub-panel: Análise 70, Marketing 110,
                // sub-panel 150, Operacional 350, Financeiro 390, Cenários 430, Estratégica 470,
                // Avaliação 510.
                Int32 height = (this.pnlRecolherMenu.Height + this.pnlItemSumarioExecutivo.Height);
                DescerPanelSubMenu(this.pnlItemAnaliseMercado, height);
                height += this.pnlItemAnaliseMercado.Height;
                DescerPanelSubMenu(this.pnlItemPlanoMarketing, height);
                height += this.pnlItemPlanoMarketing.Height;
                DescerPanelSubMenu(this.pnlPlanoMarketing, height);
                height += this.pnlPlanoMarketing.Height;
                DescerPanelSubMenu(this.pnlItemPlanoOperacional, height);
                height += this.pnlItemPlanoOperacional.Height;
                DescerPanelSubMenu(this.pnlItemPlanoFinanceiro, height);
                height += this.pnlItemPlanoFinanceiro.Height;
                DescerPanelSubMenu(this.pnlItemConstrucaoCenarios, height);
                height += this.pnlItemConstrucaoCenarios.Height;
                DescerPanelSubMenu(this.pnlItemAvaliacaoEstrategica, height);
                height += this.pnlItemAvaliacaoEstrategica.Height;
                DescerPanelSubMenu(this.pnlItemAvaliacaoPlanoNegocio, height);
                ExibirPanelSubMenu(this.pnlPlanoMarketing);
            }
            SelecionarPlanoMarketingMini();
            VerificarPreenchimento();
        }

        private void PosicionarIndicadorPlanoMarketing()
        {
            // Sumário top plus the Análise and Marketing heights; with a top of 30 and 40-pixel
            // items, 110, the Marketing item's top in the example above.
            Int32 height = this.pnlItemSumarioExecutivo.Location.Y + this.pnlItemAnaliseMercado.Size.Height + this.pnlItemPlanoMarketing.Size.Height;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_blue, height, this.pnlItemPlanoMarketing.Size.Height);
            this.pbxIndicadorMenuMini.Location = new Point(pbxIndicadorMenuMini.Location.X, height);
        }
        #endregion

        #region [SubItem] Produtos / Servicos
        private void pnlProdutosServicos_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblProdutosServicos);

            TrocarUserControl(new UctDescricaoProdutosServicos());
            // Menu position from the Marketing sub-panel's Y plus the sub-item's Y within it.
            Int32 height = this.pnlProdutosServicos.Location.Y + this.pnlPlanoMarketing.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlProdutosServicos.Size.Height);
            VerificarPreenchimento();
        }
        #endregion

        #region [SubItem] Preco
        private void pnlPreco_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblPreco);

            TrocarUserControl(new UctPreco());
            Int32 height = this.pnlPreco.Location.Y + this.pnlPlanoMarketing.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlPreco.Size.Height);
            VerificarPreenchimento();

        }
        #endregion

        #region [SubItem] Estrategia Promocional
        private void pnlEstrategiasPromocionais_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblEstrategiasPromocionais);

            TrocarUserControl(new UctEstrategiasPromocionais());
            Int32 height = this.pnlEstrategiasPromocionais.Location.Y + this.pnlPlanoMarketing.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlEstrategiasPromocionais.Size.Height);
            VerificarPreenchimento();

        }
        #endregion

        #region [SubItem] Estrutura Comercializacao
        private void pnlEstruturaComercializacao_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblEstruturaComercializacao);

            TrocarUserControl(new UctEstruturaComercializacao());
            Int32 height = this.pnlEstruturaComercializacao.Location.Y + this.pnlPlanoMarketing.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlEstruturaComercializacao.Size.Height);
            VerificarPreenchimento();
        }
        #endregion

        #region [SubItem] Localizacao do Negocio
        private void pnlLocalizacaoNegocio_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblLocalizacaoNegocio);

            TrocarUserControl(new UctLocalizacaoNegocio());
            Int32 height = this.pnlLocalizacaoNegocio.Location.Y + this.pnlPlanoMarketing.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlLocalizacaoNegocio.Size.Height);
            VerificarPreenchimento();
        }
        #endregion
        #endregion

        #region [ITEM] Plano Operacional
        /// <summary>
        /// Index 3; this section's sub-panel goes right after the Operacional item.
        /// </summary>
        private void pnlItemPlanoOperacional_Click(object sender, EventArgs e)
        {
            selected = 3;
            TrocarUserControl(new UctPaiPlanoOperacional());
            OcultarPanelSubMenu(pnlSumarioExecutivo);
            OcultarPanelSubMenu(pnlAnaliseMercado);
            OcultarPanelSubMenu(pnlPlanoMarketing);
            OcultarPanelSubMenu(pnlPlanoFinanceiro);
            OcultarPanelSubMenu(pnlConstrucaoCenarios);
            OcultarPanelSubMenu(pnlAvaliacaoEstrategica);
            OcultarPanelSubMenu(pnlAvaliacaoPlanoNegocio);

            DeselecionarMenus();
            AlterarIconesMenusNaoSelecionados();

            AlterarCoresMenuSelecionado(this.pnlItemPlanoOperacional, this.lblPlanoOperacional);

            this.pbxPlanoOperacional.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_operacional;

            PosicionarIndicadorPlanoOperacional();

            // A second click on an open section closes its sub-panel instead of restacking.
            if (this.pnlPlanoOperacional.Visible)
            {
                CollapseMenu();
                OcultarPanelSubMenu(this.pnlPlanoOperacional);
            }
            else
            {
                // Example with a 30 bar, 40 items and a 100 sub-panel: Análise 70, Marketing 110,
                // Operacional 150, sub-panel 190, Financeiro 290, Cenários 330, Estratégica 370,
                // Avaliação 410.
                Int32 height = (this.pnlRecolherMenu.Height + this.pnlItemSumarioExecutivo.Height);
                DescerPanelSubMenu(this.pnlItemAnaliseMercado, height);
                height += this.pnlItemAnaliseMercado.Height;
                DescerPanelSubMenu(this.pnlItemPlanoMarketing, height);
                height += this.pnlItemPlanoMarketing.Height;
                DescerPanelSubMenu(this.pnlItemPlanoOperacional, height);
                height += this.pnlItemPlanoOperacional.Height;
                DescerPanelSubMenu(this.pnlPlanoOperacional, height);
                height += this.pnlPlanoOperacional.Height;
                DescerPanelSubMenu(this.pnlItemPlanoFinanceiro, height);
                height += this.pnlItemPlanoFinanceiro.Height;
                DescerPanelSubMenu(this.pnlItemConstrucaoCenarios, height);
                height += this.pnlItemConstrucaoCenarios.Height;
                DescerPanelSubMenu(this.pnlItemAvaliacaoEstrategica, height);
                height += this.pnlItemAvaliacaoEstrategica.Height;
                DescerPanelSubMenu(this.pnlItemAvaliacaoPlanoNegocio, height);
                ExibirPanelSubMenu(this.pnlPlanoOperacional);
            }
            SelecionarPlanoOperacionalMini();
            VerificarPreenchimento();

        }

        private void PosicionarIndicadorPlanoOperacional()
        {
            // Sumário top plus three item heights: 30 + 40 + 40 + 40 = 150 with the sizes used
            // above, matching the Operacional item's top.
            Int32 height = this.pnlItemSumarioExecutivo.Location.Y + this.pnlItemAnaliseMercado.Size.Height + this.pnlItemPlanoMarketing.Size.Height +
                this.pnlItemPlanoOperacional.Size.Height;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_blue, height, this.pnlItemPlanoOperacional.Size.Height);
            this.pbxIndicadorMenuMini.Location = new Point(pbxIndicadorMenuMini.Location.X, height);
        }
        #endregion

        #region [SubItem] Layout do Negocio
        private void pnlLayout_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblLayout);

            // Unlike the other sub-items, UctLayout is given this window's CPF and CodigoPlano.
            TrocarUserControl(new UctLayout(CPF, CodigoPlano));
            // Menu position from the Operacional sub-panel's Y plus the sub-item's Y within it.
            Int32 height = this.pnlLayout.Location.Y + this.pnlPlanoOperacional.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height , this.pnlLayout.Size.Height);
            VerificarPreenchimento();
        }
        #endregion

        #region [SubItem] Capacidade Produtiva
        private void pnlCapacidadeProdutiva_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblCapacidadeProdutiva);

            TrocarUserControl(new UctCapacidadeProdComServ());
            Int32 height = this.pnlCapacidadeProdutiva.Location.Y + this.pnlPlanoOperacional.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlCapacidadeProdutiva.Size.Height);
            VerificarPreenchimento();
        }
        #endregion
        
        #region [SubItem] Processos Operacionais
        private void pnlProcessosOperacionais_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblProcessosOperacionais);

            TrocarUserControl(new UctProcessoOperacional());
            Int32 height = this.pnlProcessosOperacionais.Location.Y + this.pnlPlanoOperacional.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlProcessosOperacionais.Size.Height);
            VerificarPreenchimento();
        }
        #endregion
        
        #region [SubItem] Necessidade de Pessoal
        private void pnlNecessidadePessoal_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblNecessidadePessoal);

            TrocarUserControl(new UctNecessidadePessoal());
            Int32 height = this.pnlNecessidadePessoal.Location.Y + this.pnlPlanoOperacional.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlNecessidadePessoal.Size.Height);
            VerificarPreenchimento();
        }
        #endregion

        #region [ITEM] Plano Financeiro
        private void pnlItemPlanoFinanceiro_Click(object sender, EventArgs e)
        {
            // The only section item here that calls DisposeMain before swapping in its parent
            // control; selected becomes 4.
            DisposeMain();
            selected = 4;
            TrocarUserControl(new UctPaiPlanoFinanceiro());
            OcultarPanelSubMenu(pnlSumarioExecutivo);
            OcultarPanelSubMenu(pnlAnaliseMercado);
            OcultarPanelSubMenu(pnlPlanoOperacional);
            OcultarPanelSubMenu(pnlPlanoMarketing);
            OcultarPanelSubMenu(pnlConstrucaoCenarios);
            OcultarPanelSubMenu(pnlAvaliacaoEstrategica);
            OcultarPanelSubMenu(pnlAvaliacaoPlanoNegocio);

            DeselecionarMenus();
            AlterarIconesMenusNaoSelecionados();

            AlterarCoresMenuSelecionado(this.pnlItemPlanoFinanceiro, this.lblPlanoFinanceiro);

            this.pbxPlanoFinanceiro.Image = global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_financeiro;
            PosicionarIndicadorPlanoFinanceiro();

            // A second click on an open section closes its sub-panel instead of restacking.
            if (this.pnlPlanoFinanceiro.Visible)
            {
                CollapseMenu();
                OcultarPanelSubMenu(this.pnlPlanoFinanceiro);
            }
            else
            {
                // Restack with this sub-panel right after the Financeiro item, with Cenários,
                // Estratégica and Avaliação following it. Example with a 30 bar, 40 items and a
                // 150 sub-panel: Financeiro 190, sub-panel 230, Cenários 380.
                Int32 height = (this.pnlRecolherMenu.Height + this.pnlItemSumarioExecutivo.Height);
                DescerPanelSubMenu(this.pnlItemAnaliseMercado, height);
                height += this.pnlItemAnaliseMercado.Height;
                DescerPanelSubMenu(this.pnlItemPlanoMarketing, height);
                height += this.pnlItemPlanoMarketing.Height;
                DescerPanelSubMenu(this.pnlItemPlanoOperacional, height);
                height += this.pnlItemPlanoOperacional.Height;
                DescerPanelSubMenu(this.pnlItemPlanoFinanceiro, height);
                height += this.pnlItemPlanoFinanceiro.Height;
                DescerPanelSubMenu(this.pnlPlanoFinanceiro, height);
                height += this.pnlPlanoFinanceiro.Height;
                DescerPanelSubMenu(this.pnlItemConstrucaoCenarios, height);
                height += this.pnlItemConstrucaoCenarios.Height;
                DescerPanelSubMenu(this.pnlItemAvaliacaoEstrategica, height);
                height += this.pnlItemAvaliacaoEstrategica.Height;
                DescerPanelSubMenu(this.pnlItemAvaliacaoPlanoNegocio, height);
                ExibirPanelSubMenu(this.pnlPlanoFinanceiro);
            }
            SelecionarPlanoFinanceiroMini();
            VerificarPreenchimento();

        }

        private void PosicionarIndicadorPlanoFinanceiro()
        {
            // Sumário top plus four item heights: 30 + 4 × 40 = 190 with the sizes used above,
            // matching the Financeiro item's top.
            Int32 height = this.pnlItemSumarioExecutivo.Location.Y + this.pnlItemAnaliseMercado.Size.Height + this.pnlItemPlanoMarketing.Size.Height +
                this.pnlItemPlanoOperacional.Size.Height + this.pnlItemPlanoFinanceiro.Size.Height;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_blue, height, this.pnlItemPlanoFinanceiro.Size.Height);
            this.pbxIndicadorMenuMini.Location = new Point(pbxIndicadorMenuMini.Location.X, height);
        }
        #region [SubItem] Estimativa de Investimentos Fixos
        private void pnlEstimativaInvestimento_Click(object sender, EventArgs e)
        {
            DisposeMain();
            this.AdicionarNegrito(this.lblEstimativaInvestimentosFixos);

            TrocarUserControl(new UctEstimativaInvestimentoFixo());
            // Menu position from the Financeiro sub-panel's Y plus the sub-item's Y, as in the
            // other sections.
            Int32 height = this.pnlEstimativaInvestimento.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            this.PosicionarIndicadorMenu(global::BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, height, this.pnlEstimativaInvestimento.Size.Height);
            // VerificarPreenchimento runs last here too, after the new control is in place.
            VerificarPreenchimento();
        }
        #endregion
        #endregion
    }
}
