/*
 * Event handlers and helpers for the side navigation of the main form. They cover the financial
 * plan, scenario, strategic review and plan review sections, the collapsed "mini" menu, and a
 * check of the business's federal tax regime. Each submenu entry disposes the current content and
 * bolds its label. It then swaps in a new user control, moves the gray indicator onto the entry
 * and re-runs VerificarPreenchimento. Section headers set the shared `selected` index, hide the
 * other submenus and either collapse their own open submenu or re-stack every header below it. The
 * full and mini menus are kept in step: each path highlights both and moves both indicators to the
 * same top.
 */
#region .NET

using BRABEDOR.PlanoNegocio.BR.PlanoNegocio;
using BRABEDOR.PlanoNegocio.Relatorios.SysCust;
using BRABEDOR.PlanoNegocio.SyscustAdapter;
using BRABEDOR.PlanoNegocio.UI.BaseForm;
using BRABEDOR.PlanoNegocio.UI.PlanoNegocio;
using BRABEDOR.PlanoNegocio.UI.Properties;
using BRABEDOR.PlanoNegocio.UI.Util;
using BRABEDOR.PlanoNegocio.UI.UserControls;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

#endregion
namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    public partial class FrmPrincipal : BaseForm.BaseForm
    {
        #region 3. Plano Financeiro

        /// <summary>
        /// Template for every submenu entry in this file. DisposeMain runs first, so the outgoing
        /// content is released before the new control replaces it. VerificarPreenchimento runs
        /// last, after the new control and indicator are in place.
        /// </summary>
        void pnlEstoqueInicial_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblEstoqueInicial);

            this.TrocarUserControl(new UctEstimativaEstoqueInicial());

            // The entry's Y is offset by its submenu panel's Y, so the indicator lands in the
            // coordinate space of the whole menu. For example, the panel at Y=300 and the entry at
            // Y=40 give an indicator top of 340. The indicator's height is taken from the entry,
            // so it covers exactly that row.
            int _topIndicador = this.pnlEstoqueInicial.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlEstoqueInicial.Size.Height);

            // Runs on every navigation, so whatever it refreshes reflects the section just opened.
            VerificarPreenchimento();
        }

        void pnlCaixaMinimo_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblCaixaMinimo);

            this.TrocarUserControl(new UctCapitalMinimo());

            int _topIndicador = this.pnlCaixaMinimo.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlCaixaMinimo.Size.Height);

            VerificarPreenchimento();
        }

        void pnlInvestimentosPreOperacionais_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblInvestimentosPreOperacionais);

            this.TrocarUserControl(new UctInvestimentosPreOperacionais());

            int _topIndicador = this.pnlInvestimentosPreOperacionais.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlInvestimentosPreOperacionais.Size.Height);

            VerificarPreenchimento();
        }

        void pnlInvestimentoTotal_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblInvestimentoTotal);

            this.TrocarUserControl(new UctInvestimentoTotal());

            int _topIndicador = this.pnlInvestimentoTotal.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlInvestimentoTotal.Size.Height);

            VerificarPreenchimento();
        }

        void pnlEstimativaFaturamento_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblFaturamentoMensal);

            // This control and the fixed cost control below are the only ones in this section
            // built with the current plan code Cd_plano. The other controls take no arguments.
            this.TrocarUserControl(new UctEstimativaFaturamentoMensal(Cd_plano));

            int _topIndicador = this.pnlEstimativaFaturamento.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlEstimativaFaturamento.Size.Height);

            VerificarPreenchimento();
        }

        void pnlEstimativaCustoUnitario_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblCustoUnitario);

            this.TrocarUserControl(new UctEstimativaCustosMatPrimaMatDiretosTerceirizacao());

            int _topIndicador = this.pnlEstimativaCustoUnitario.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlEstimativaCustoUnitario.Size.Height);

            VerificarPreenchimento();
        }

        void pnlEstimativaCustoComercializacao_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblEstimativaCustosComercializacao);

            this.TrocarUserControl(new UctEstimativaCustoComercializacao());

            int _topIndicador = this.pnlEstimativaCustoComercializacao.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlEstimativaCustoComercializacao.Size.Height);

            VerificarPreenchimento();
        }

        private void pnlApurcaoCusto_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblApuracaoCusto);

            // Kept in a local before the swap, with the same effect as passing the new instance
            // straight in.
            UctApuracaoCustos _uctApuracaoCusto = new UctApuracaoCustos();
            this.TrocarUserControl(_uctApuracaoCusto);

            int _topIndicador = this.pnlApurcaoCusto.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlApurcaoCusto.Size.Height);

            VerificarPreenchimento();
        }

        void pnlEstimativaCustoMaoObra_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblEstimativaCustosMaoObra);

            this.TrocarUserControl(new UctEstimativaCustosMaoDeObra());

            int _topIndicador = this.pnlEstimativaCustoMaoObra.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlEstimativaCustoMaoObra.Size.Height);

            VerificarPreenchimento();
        }

        void pnlEstimativaCustoDepreciacao_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblEstimativaCustosDepreciacao);

            this.TrocarUserControl(new UctEstimativaCustosDepreciacao());

            int _topIndicador = this.pnlEstimativaCustoDepreciacao.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlEstimativaCustoDepreciacao.Size.Height);

            VerificarPreenchimento();
        }

        void pnlEstimativaCustosFixos_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblEstimativaCustosFixos);

            UctEstimativaCustoFixoMensal _uctCustoFixo = new UctEstimativaCustoFixoMensal(Cd_plano);
            this.TrocarUserControl(_uctCustoFixo);

            int _topIndicador = this.pnlEstimativaCustosFixos.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlEstimativaCustosFixos.Size.Height);

            VerificarPreenchimento();
        }

        void pnlDemonstrativoResultados_Click(object sender, EventArgs e)
        {

            // Same order as the other entries: the old content is disposed, the label bolded, and
            // the new result-statement control swapped in before any message appears.
            DisposeMain();
            AdicionarNegrito(this.lblDemonstrativoResultados);
            this.TrocarUserControl(new UctDemonstrativoResultado());
            
            // When the form's msgDemontrativoResultado flag is set, a message is shown through a
            // separate UctDemonstrativoResultado instance, not through the one just displayed.
            if (this.msgDemontrativoResultado)
            {
                new UctDemonstrativoResultado().ExibeMensagemPraProsseguir();
            }

            int _topIndicador = this.pnlDemonstrativoResultados.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlDemonstrativoResultados.Size.Height);

            VerificarPreenchimento();
        }

        void pnlIndicadoresViabilidade_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblIndicadoresViabilidade);

            this.TrocarUserControl(new UctIndicadoresViabilidade(Resources.descTituloPtoEquilibrio));

            // A fresh UctDemonstrativoResultado is built only to read the operating result. If
            // that result is below zero, a warning is raised through another new
            // UctIndicadoresViabilidade. The warning shows after the indicators screen is already
            // displayed.
            if ((new UctDemonstrativoResultado()).buscaResultadoOperacional() < 0)
            {
                (new UctIndicadoresViabilidade(Resources.descTituloPtoEquilibrio)).AvisoIndicadores();
            }

            int _topIndicador = this.pnlIndicadoresViabilidade.Location.Y + this.pnlPlanoFinanceiro.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlIndicadoresViabilidade.Size.Height);

            VerificarPreenchimento();
        }
        #endregion

        #region 5. Construcao de cenarios

        /// <summary>
        /// Header click for section 5, which acts as a toggle. If its submenu is already open it is
        /// closed; otherwise every header below the top one is re-stacked so the submenu opens
        /// beneath this header. Either way the section's parent control is shown and both menus are
        /// highlighted.
        /// </summary>
        void pnlItemConstrucaoCenarios_Click(object sender, EventArgs e)
        {
            DisposeMain();

            // Shared section index; 5 is this section, matching the value set by the mini menu
            // handler for the same section.
            selected = 5;

            this.TrocarUserControl(new UctPaiConstrucaoCenarios());

            // All other section submenus are hidden first, so at most this one can be open once
            // the toggle below finishes.
            this.OcultarPanelSubMenu(pnlSumarioExecutivo);
            this.OcultarPanelSubMenu(pnlAnaliseMercado);
            this.OcultarPanelSubMenu(pnlPlanoOperacional);
            this.OcultarPanelSubMenu(pnlPlanoMarketing);
            this.OcultarPanelSubMenu(pnlPlanoFinanceiro);
            this.OcultarPanelSubMenu(pnlAvaliacaoEstrategica);
            this.OcultarPanelSubMenu(pnlAvaliacaoPlanoNegocio);

            // Resetting every header's selection, icons and colours before highlighting this one
            // keeps exactly one header highlighted.
            this.DeselecionarMenus();
            this.AlterarIconesMenusNaoSelecionados();
            this.AlterarCoresMenuSelecionado(this.pnlItemConstrucaoCenarios, this.lblConstrucaoCenarios);
            this.pbxConstrucaoCenarios.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_cenarios;
            this.PosicionarIndicadorConstrucaoCenarios();

            // The submenu is visible, so this second click closes it and collapses the menu.
            if (this.pnlConstrucaoCenarios.Visible)
            {
                this.CollapseMenu();
                this.OcultarPanelSubMenu(pnlConstrucaoCenarios);
            }
            else
            {
                // Running top of the next header: the collapse bar plus the first header, which
                // never moves. Each header is placed at the current total, and its own height is
                // then added. With a 30 px bar and 40 px headers: market analysis goes to 70,
                // marketing to 110, operations to 150, finance to 190 and this header to 230.
                int altura = this.pnlRecolherMenu.Height + this.pnlItemSumarioExecutivo.Height;

                this.DescerPanelSubMenu(pnlItemAnaliseMercado, altura);
                altura += this.pnlItemAnaliseMercado.Height;

                this.DescerPanelSubMenu(pnlItemPlanoMarketing, altura);
                altura += this.pnlItemPlanoMarketing.Height;

                this.DescerPanelSubMenu(pnlItemPlanoOperacional, altura);
                altura += this.pnlItemPlanoOperacional.Height;

                this.DescerPanelSubMenu(pnlItemPlanoFinanceiro, altura);
                altura += this.pnlItemPlanoFinanceiro.Height;

                this.DescerPanelSubMenu(pnlItemConstrucaoCenarios, altura);
                altura += this.pnlItemConstrucaoCenarios.Height;

                // The open submenu is slotted in directly after its header. The headers after it
                // start below its full height; with a 200 px submenu at 270, the strategic review
                // header moves to 470.
                this.DescerPanelSubMenu(pnlConstrucaoCenarios, altura);
                altura += this.pnlConstrucaoCenarios.Height;

                this.DescerPanelSubMenu(pnlItemAvaliacaoEstrategica, altura);
                altura += this.pnlItemAvaliacaoEstrategica.Height;

                this.DescerPanelSubMenu(pnlItemAvaliacaoPlanoNegocio, altura);

                // Made visible only after every panel has been moved, so it appears already in its
                // final slot.
                this.ExibirPanelSubMenu(pnlConstrucaoCenarios);
            }

            // Mirrors the selection in the collapsed menu, then refreshes the fill state.
            this.SelecionarConstrucaoCenariosMini();
            this.VerificarPreenchimento();
        }

        /// <summary>
        /// Places both indicators on the scenario header.
        /// </summary>
        void PosicionarIndicadorConstrucaoCenarios()
        {
            // The top is built from the first header's Y plus the heights of the headers up to and
            // including this one, not from this header's current Location. With the first header
            // at Y=30 and 40 px headers this gives 30+5*40=230. That matches the header's row when
            // the first header and this one share a height.
            int _topIndicador = this.pnlItemSumarioExecutivo.Location.Y
                                + this.pnlItemAnaliseMercado.Size.Height
                                + this.pnlItemPlanoMarketing.Size.Height
                                + this.pnlItemPlanoOperacional.Size.Height
                                + this.pnlItemPlanoFinanceiro.Size.Height
                                + this.pnlItemConstrucaoCenarios.Size.Height;

            this.PosicionarIndicadorMenu(Resources.ico_mn_select_blue, _topIndicador, this.pnlItemConstrucaoCenarios.Size.Height);
            // Only Y changes for the mini indicator; its X is kept, so it moves in step with the
            // full menu indicator.
            this.pbxIndicadorMenuMini.Location = new Point(this.pbxIndicadorMenuMini.Location.X, _topIndicador);
        }

        void pnlAcoesPreventivaCorretivas_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblAcoesPreventivasCorretivas);

            UctCenarios _uctCom = new UctCenarios();
            this.TrocarUserControl(_uctCom);

            // Offset by the scenario submenu panel's Y, like the financial plan entries.
            int _topIndicador = this.pnlAcoesPreventivaCorretivas.Location.Y + this.pnlConstrucaoCenarios.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlAcoesPreventivaCorretivas.Size.Height);

            VerificarPreenchimento();
        }

        #endregion

        #region 6. Avaliacao estrategica

        /// <summary>
        /// Header toggle for section 6, following the same steps as the scenario header. Here the
        /// open submenu is slotted after the strategic review header, and only the plan review
        /// header is pushed below it.
        /// </summary>
        void pnlItemAvaliacaoEstrategica_Click(object sender, EventArgs e)
        {
            selected = 6;

            this.TrocarUserControl(new UctPaiAvaliacaoEstrategica());

            this.OcultarPanelSubMenu(pnlSumarioExecutivo);
            this.OcultarPanelSubMenu(pnlAnaliseMercado);
            this.OcultarPanelSubMenu(pnlPlanoOperacional);
            this.OcultarPanelSubMenu(pnlPlanoMarketing);
            this.OcultarPanelSubMenu(pnlPlanoFinanceiro);
            this.OcultarPanelSubMenu(pnlConstrucaoCenarios);
            this.OcultarPanelSubMenu(pnlAvaliacaoPlanoNegocio);

            this.DeselecionarMenus();
            this.AlterarIconesMenusNaoSelecionados();
            this.AlterarCoresMenuSelecionado(this.pnlItemAvaliacaoEstrategica, this.lblAvalicaoEstrategica);
            this.pbxAvaliacaoEstrategica.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_estrategia;
            this.PosicionarIndicadorAvaliacaoEstrategica();

            // Second click on an open submenu closes it and collapses the menu rather than
            // re-stacking.
            if (this.pnlAvaliacaoEstrategica.Visible)
            {
                this.CollapseMenu();
                this.OcultarPanelSubMenu(pnlAvaliacaoEstrategica);
            }
            else
            {
                int altura = this.pnlRecolherMenu.Height + this.pnlItemSumarioExecutivo.Height;

                this.DescerPanelSubMenu(pnlItemAnaliseMercado, altura);
                altura += this.pnlItemAnaliseMercado.Height;

                this.DescerPanelSubMenu(pnlItemPlanoMarketing, altura);
                altura += this.pnlItemPlanoMarketing.Height;

                this.DescerPanelSubMenu(pnlItemPlanoOperacional, altura);
                altura += this.pnlItemPlanoOperacional.Height;

                this.DescerPanelSubMenu(pnlItemPlanoFinanceiro, altura);
                altura += this.pnlItemPlanoFinanceiro.Height;

                this.DescerPanelSubMenu(pnlItemConstrucaoCenarios, altura);
                altura += this.pnlItemConstrucaoCenarios.Height;

                this.DescerPanelSubMenu(pnlItemAvaliacaoEstrategica, altura);
                altura += this.pnlItemAvaliacaoEstrategica.Height;

                // The submenu sits under its header, and the last header then starts at the
                // running total including the submenu's height.
                this.DescerPanelSubMenu(pnlAvaliacaoEstrategica, altura);
                altura += this.pnlAvaliacaoEstrategica.Height;

                this.DescerPanelSubMenu(pnlItemAvaliacaoPlanoNegocio, altura);

                this.ExibirPanelSubMenu(pnlAvaliacaoEstrategica);
            }

            this.SelecionarAvaliacaoEstrategicaMini();
            this.VerificarPreenchimento();
        }

        /// <summary>
        /// Same height-sum positioning as the scenario indicator, extended by one more header.
        /// </summary>
        void PosicionarIndicadorAvaliacaoEstrategica()
        {
            int _topIndicador = this.pnlItemSumarioExecutivo.Location.Y
                                + this.pnlItemAnaliseMercado.Size.Height
                                + this.pnlItemPlanoMarketing.Size.Height
                                + this.pnlItemPlanoOperacional.Size.Height
                                + this.pnlItemPlanoFinanceiro.Size.Height
                                + this.pnlItemConstrucaoCenarios.Size.Height
                                + this.pnlItemAvaliacaoEstrategica.Size.Height;


            // The blue icon marks a section header; submenu entries use the gray one.
            this.PosicionarIndicadorMenu(Resources.ico_mn_select_blue, _topIndicador, this.pnlItemAvaliacaoEstrategica.Size.Height);
            this.pbxIndicadorMenuMini.Location = new Point(this.pbxIndicadorMenuMini.Location.X, _topIndicador);
        }

        void pnlAnaliseMatrizFOFA_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblAnaliseMatrizFOFA);

            this.TrocarUserControl(new UctAvaliacaoEstrategica());

            // The matrix entry's Y is made absolute by adding the strategic review submenu panel's
            // Y.
            int _topIndicador = this.pnlAnaliseMatrizFOFA.Location.Y + this.pnlAvaliacaoEstrategica.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlAnaliseMatrizFOFA.Size.Height);

            VerificarPreenchimento();
        }

        #endregion

        #region 7. Avaliacao do plano

        /// <summary>
        /// Header toggle for section 7, the last header. Every header keeps its collapsed-order
        /// slot, and only the plan review submenu is placed after them, at the bottom.
        /// </summary>
        void pnlItemAvaliacaoPlanoNegocio_Click(object sender, EventArgs e)
        {
            selected = 7;

            this.TrocarUserControl(new UctPaiAvaliacaoPlano());

            this.OcultarPanelSubMenu(pnlSumarioExecutivo);
            this.OcultarPanelSubMenu(pnlAnaliseMercado);
            this.OcultarPanelSubMenu(pnlPlanoOperacional);
            this.OcultarPanelSubMenu(pnlPlanoMarketing);
            this.OcultarPanelSubMenu(pnlPlanoFinanceiro);
            this.OcultarPanelSubMenu(pnlConstrucaoCenarios);
            this.OcultarPanelSubMenu(pnlAvaliacaoEstrategica);

            this.DeselecionarMenus();
            this.AlterarIconesMenusNaoSelecionados();
            this.AlterarCoresMenuSelecionado(this.pnlItemAvaliacaoPlanoNegocio, this.lblAvaliacaoPlanoNegocio);
            this.pbxAvaliacaoPlanoNegocio.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_av_plano;
            this.PosicionarIndicadorAvaliacaoPlanoNegocio();

            if (this.pnlAvaliacaoPlanoNegocio.Visible)
            {
                this.CollapseMenu();
                this.OcultarPanelSubMenu(pnlAvaliacaoPlanoNegocio);
            }
            else
            {
                int altura = this.pnlRecolherMenu.Height + this.pnlItemSumarioExecutivo.Height;

                this.DescerPanelSubMenu(pnlItemAnaliseMercado, altura);
                altura += this.pnlItemAnaliseMercado.Height;

                this.DescerPanelSubMenu(pnlItemPlanoMarketing, altura);
                altura += this.pnlItemPlanoMarketing.Height;

                this.DescerPanelSubMenu(pnlItemPlanoOperacional, altura);
                altura += this.pnlItemPlanoOperacional.Height;

                this.DescerPanelSubMenu(pnlItemPlanoFinanceiro, altura);
                altura += this.pnlItemPlanoFinanceiro.Height;

                this.DescerPanelSubMenu(pnlItemConstrucaoCenarios, altura);
                altura += this.pnlItemConstrucaoCenarios.Height;

                this.DescerPanelSubMenu(pnlItemAvaliacaoEstrategica, altura);
                altura += this.pnlItemAvaliacaoEstrategica.Height;

                this.DescerPanelSubMenu(pnlItemAvaliacaoPlanoNegocio, altura);
                altura += this.pnlItemAvaliacaoPlanoNegocio.Height;

                // Nothing follows this submenu, so the running height is not advanced further.
                this.DescerPanelSubMenu(pnlAvaliacaoPlanoNegocio, altura);

                this.ExibirPanelSubMenu(pnlAvaliacaoPlanoNegocio);
            }

            this.SelecionarAvaliacaoPlanoNegocioMini();
            this.VerificarPreenchimento();
        }

        /// <summary>
        /// The top sums all seven header heights below the first header's Y, so it depends on every
        /// header above keeping its current height.
        /// </summary>
        void PosicionarIndicadorAvaliacaoPlanoNegocio()
        {
            int _topIndicador = this.pnlItemSumarioExecutivo.Location.Y
                                + this.pnlItemAnaliseMercado.Size.Height
                                + this.pnlItemPlanoMarketing.Size.Height
                                + this.pnlItemPlanoOperacional.Size.Height
                                + this.pnlItemPlanoFinanceiro.Size.Height
                                + this.pnlItemConstrucaoCenarios.Size.Height
                                + this.pnlItemAvaliacaoEstrategica.Size.Height
                                + this.pnlItemAvaliacaoPlanoNegocio.Size.Height;

            this.PosicionarIndicadorMenu(Resources.ico_mn_select_blue, _topIndicador, this.pnlItemAvaliacaoPlanoNegocio.Size.Height);
            this.pbxIndicadorMenuMini.Location = new Point(this.pbxIndicadorMenuMini.Location.X, _topIndicador);
        }

        void pnlAvalicao_Click(object sender, EventArgs e)
        {
            DisposeMain();

            AdicionarNegrito(this.lblAvaliacao);

            UctAvaliacaoPlano _uctAvaliacao = new UctAvaliacaoPlano();

            this.TrocarUserControl(_uctAvaliacao);

            // Offset by the plan review submenu panel's Y, like the other submenu entries.
            int _topIndicador = this.pnlAvalicao.Location.Y + this.pnlAvaliacaoPlanoNegocio.Location.Y;
            PosicionarIndicadorMenu(BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_gray, _topIndicador, this.pnlAvalicao.Size.Height);

            VerificarPreenchimento();

        }

        #endregion

        #region Menu Mini

        #region selecionar menus

        /// <summary>
        /// Mini menu click for section 0. It shows the section's parent control and collapses the
        /// menu. It highlights the matching full menu header too, so expanding the menu later shows
        /// the same section selected.
        /// </summary>
        void pnlItemSumarioExecutivoMini_Click(object sender, EventArgs e)
        {
            // Index 0 is the executive summary; the mini handlers use 0 to 7 in menu order.
            selected = 0;

            this.TrocarUserControl(new UctPaiSumarioExecutivo());

            // Collapse happens before highlighting, so the highlight and indicator apply to the
            // collapsed layout.
            this.CollapseMenu();

            this.DeselecionarMenus();
            this.AlterarIconesMenusNaoSelecionados();
            this.AlterarCoresMenuSelecionado(this.pnlItemSumarioExecutivo, this.lblSumarioExecutivo);
            this.pbxSumarioExecutivo.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_sumario;

            // The mini highlight is applied before positioning the indicator, the same order every
            // mini handler uses.
            this.SelecionarSumarioExecutivoMini();
            this.PosicionarIndicadorSumarioExecutivo();
        }

        /// <summary>
        /// Resets all mini icons and colours, then marks this one. The reset must come first or it
        /// would undo the highlight.
        /// </summary>
        void SelecionarSumarioExecutivoMini()
        {
            this.AlterarIconesMenusMiniNaoSelecionados();
            this.AlterarCoresMenuMiniNaoSelecionado();
            this.AlterarCoresMenuMiniSelecionado(this.pnlItemSumarioExecutivoMini);
            this.pbxSumarioExecutivoMini.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_sumario;
        }

        void pnlItemAnaliseMercadoMini_Click(object sender, EventArgs e)
        {
            selected = 1;

            // Same sequence as the summary mini handler, with index 1 and the market analysis
            // parent control.
            TrocarUserControl(new UctPaiAnaliseMercado());            

            this.CollapseMenu();

            this.DeselecionarMenus();
            this.AlterarIconesMenusNaoSelecionados();
            this.AlterarCoresMenuSelecionado(this.pnlItemAnaliseMercado, this.lblAnaliseMercado);
            this.pbxAnaliseMercado.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_mercado;

            this.SelecionarAnaliseMercadoMini();
            this.PosicionarIndicadorAnaliseMercado();
        }

        void SelecionarAnaliseMercadoMini()
        {
            this.AlterarIconesMenusMiniNaoSelecionados();
            this.AlterarCoresMenuMiniNaoSelecionado();
            this.AlterarCoresMenuMiniSelecionado(this.pnlItemAnaliseMercadoMini);
            this.pbxAnaliseMercadoMini.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_mercado;
        }

        void pnlItemPlanoMarketingMini_Click(object sender, EventArgs e)
        {
            // Index 2, marketing. The full and mini highlights and the indicator are all set from
            // this one handler.
            selected = 2;

            this.TrocarUserControl(new UctPaiPlanoMarketing());

            this.CollapseMenu();

            this.DeselecionarMenus();
            this.AlterarIconesMenusNaoSelecionados();
            this.AlterarCoresMenuSelecionado(this.pnlItemPlanoMarketing, this.lblPlanoMarketing);
            this.pbxPlanoMarketing.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_marketing;

            this.SelecionarPlanoMarketingMini();
            this.PosicionarIndicadorPlanoMarketing();
        }

        void SelecionarPlanoMarketingMini()
        {
            this.AlterarIconesMenusMiniNaoSelecionados();
            this.AlterarCoresMenuMiniNaoSelecionado();
            this.AlterarCoresMenuMiniSelecionado(this.pnlItemPlanoMarketingMini);
            this.pbxPlanoMarketingMini.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_marketing;
        }

        void pnlItemPlanoOperacionalMini_Click(object sender, EventArgs e)
        {
            // Index 3, the operational plan, handled like the other mini clicks.
            selected = 3;

            this.TrocarUserControl(new UctPaiPlanoOperacional());

            this.CollapseMenu();

            this.DeselecionarMenus();
            this.AlterarIconesMenusNaoSelecionados();
            this.AlterarCoresMenuSelecionado(this.pnlItemPlanoOperacional, this.lblPlanoOperacional);
            this.pbxPlanoOperacional.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_operacional;

            this.SelecionarPlanoOperacionalMini();
            this.PosicionarIndicadorPlanoOperacional();
        }

        void SelecionarPlanoOperacionalMini()
        {
            this.AlterarIconesMenusMiniNaoSelecionados();
            this.AlterarCoresMenuMiniNaoSelecionado();
            this.AlterarCoresMenuMiniSelecionado(this.pnlItemPlanoOperacionalMini);
            this.pbxPlanoOperacionalMini.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_operacional;
        }

        void pnlItemPlanoFinanceiroMini_Click(object sender, EventArgs e)
        {
            // Index 4, the financial plan, handled like the other mini clicks.
            selected = 4;

            this.TrocarUserControl(new UctPaiPlanoFinanceiro());

            this.CollapseMenu();

            this.DeselecionarMenus();
            this.AlterarIconesMenusNaoSelecionados();
            this.AlterarCoresMenuSelecionado(this.pnlItemPlanoFinanceiro, this.lblPlanoFinanceiro);
            this.pbxPlanoFinanceiro.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_financeiro;

            this.SelecionarPlanoFinanceiroMini();
            this.PosicionarIndicadorPlanoFinanceiro();
            this.PosicionarIndicadorPlanoFinanceiro();
        }

        void SelecionarPlanoFinanceiroMini()
        {
            this.AlterarIconesMenusMiniNaoSelecionados();
            this.AlterarCoresMenuMiniNaoSelecionado();
            this.AlterarCoresMenuMiniSelecionado(this.pnlItemPlanoFinanceiroMini);
            this.pbxPlanoFinanceiroMini.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_financeiro;
        }

        void pnlItemConstrucaoCenariosMini_Click(object sender, EventArgs e)
        {
            // Index 5, the same value the full scenario header sets, so both paths leave
            // `selected` consistent.
            selected = 5;

            TrocarUserControl(new UctPaiConstrucaoCenarios());            

            this.CollapseMenu();

            this.DeselecionarMenus();
            this.AlterarIconesMenusNaoSelecionados();
            this.AlterarCoresMenuSelecionado(this.pnlItemConstrucaoCenarios, this.lblConstrucaoCenarios);
            this.pbxConstrucaoCenarios.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_cenarios;

            this.SelecionarConstrucaoCenariosMini();
            this.PosicionarIndicadorConstrucaoCenarios();
        }

        /// <summary>
        /// Also called from the full scenario header, so either menu leaves the mini entry
        /// highlighted.
        /// </summary>
        void SelecionarConstrucaoCenariosMini()
        {
            this.AlterarIconesMenusMiniNaoSelecionados();
            this.AlterarCoresMenuMiniNaoSelecionado();
            this.AlterarCoresMenuMiniSelecionado(this.pnlItemConstrucaoCenariosMini);
            this.pbxConstrucaoCenariosMini.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_cenarios;
        }

        void pnlItemAvaliacaoEstrategicaMini_Click(object sender, EventArgs e)
        {
            // Index 6, matching the full strategic review header.
            selected = 6;

            this.TrocarUserControl(new UctPaiAvaliacaoEstrategica());

            this.CollapseMenu();

            this.DeselecionarMenus();
            this.AlterarIconesMenusNaoSelecionados();
            this.AlterarCoresMenuSelecionado(this.pnlItemAvaliacaoEstrategica, this.lblAvalicaoEstrategica);
            this.pbxAvaliacaoEstrategica.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_estrategia;

            this.SelecionarAvaliacaoEstrategicaMini();
            this.PosicionarIndicadorAvaliacaoEstrategica();
        }

        void SelecionarAvaliacaoEstrategicaMini()
        {
            this.AlterarIconesMenusMiniNaoSelecionados();
            this.AlterarCoresMenuMiniNaoSelecionado();
            this.AlterarCoresMenuMiniSelecionado(this.pnlItemAvaliacaoEstrategicaMini);
            this.pbxAvaliacaoEstrategicaMini.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_estrategia;
        }

        void pnlItemAvaliacaoPlanoNegociosMini_Click(object sender, EventArgs e)
        {
            // Index 7, matching the full plan review header.
            selected = 7;

            this.TrocarUserControl(new UctPaiAvaliacaoPlano());

            this.CollapseMenu();

            this.DeselecionarMenus();
            this.AlterarIconesMenusNaoSelecionados();
            this.AlterarCoresMenuSelecionado(this.pnlItemAvaliacaoPlanoNegocio, this.lblAvaliacaoPlanoNegocio);
            this.pbxAvaliacaoPlanoNegocio.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_av_plano;

            this.SelecionarAvaliacaoPlanoNegocioMini();
            this.PosicionarIndicadorAvaliacaoPlanoNegocio();
        }

        /// <summary>
        /// Shared with the full plan review header, so the collapsed menu reflects a selection made
        /// in either menu.
        /// </summary>
        private void SelecionarAvaliacaoPlanoNegocioMini()
        {
            this.AlterarIconesMenusMiniNaoSelecionados();
            this.AlterarCoresMenuMiniNaoSelecionado();
            this.AlterarCoresMenuMiniSelecionado(this.pnlItemAvaliacaoPlanoNegociosMini);
            this.pbxAvaliacaoPlanoNegocioMini.Image = BRABEDOR.PlanoNegocio.UI.Properties.Resources.ico_mn_select_av_plano;
        }
        #endregion

        #endregion //Menu Mini        

        #region Métodos Auxiliares
        /// <summary>
        /// True only when the first row of the stored business data has a federal tax regime column
        /// whose value is exactly "Empreendedor Individual". Any other outcome returns false.
        /// </summary>
        private bool verificaEnquadramentoMei()
        {
            Boolean verificaMei = false;

            Empreendimento emp = new Empreendimento();
            // Only row 0 is examined; further rows are ignored.
            DataTable dt = emp.BuscarEmpreendimento();

            // An empty result returns false instead of indexing a missing row.
            if (dt.Rows.Count > 0)
            {
                // The column check avoids an ArgumentException when the query returns no such
                // column.
                if (dt.Columns.Contains("ic_tributo_federal"))
                {
                    // A database null counts as not matching, and it also prevents the string cast
                    // below from throwing.
                    if ((dt.Rows[0]["ic_tributo_federal"] != DBNull.Value))
                    {
                        // The cast throws InvalidCastException if the column holds a non-string
                        // value. The comparison is ordinal and case-sensitive, so a value
                        // differing only in case or spacing does not match.
                        if ((String)dt.Rows[0]["ic_tributo_federal"] == "Empreendedor Individual")
                        {
                            verificaMei = true;
                        }
                    }
                }
            }            
            // Still false on every path that did not reach the exact match.
            return verificaMei;
        }
        #endregion
    }
}
