#region [ USING ]
using System;
using System.Windows.Forms;
using BRABEDOR.PlanoNegocio.DA;
using BRABEDOR.PlanoNegocio.DA.Exeptions;
using BRABEDOR.PlanoNegocio.BR;
using BRABEDOR.PlanoNegocio.BR.Exeptions;
using BRABEDOR.PlanoNegocio.UI.BaseForm;
using BRABEDOR.PlanoNegocio.UI.Properties;
using System.Data;
using System.Drawing;
#endregion

namespace BRABEDOR.PlanoNegocio.UI.Formularios
{
    public partial class FrmPrincipal : BaseForm.BaseForm
    {
        #region .: Métodos Privados :.

        #region [ Explicar Exibição dos ícones de Check ]
        /// <summary>
        /// Marca com o ícone de check os itens do Plano Financeiro na Tela Principal caso a informação seja preenchida.
        /// </summary>
        private void SinalizarItensPreenchidosPlanoFinanceiro()
        {
            DataRow[] rows = null;
            // With an empty table nothing is added or removed, so icons from an earlier call stay
            // as they were.
            if (mDataTable.Rows.Count > 0)
            {
                //Remover e depois inserir as imagens para cada controle.
                rows = mDataTable.Select("[5. Plano Financeiro]=true");
                // Sempre que um bolinha ok for exibida na tela significa que os dados foram preenchidos.
                if (rows.Length > 0)
                {
                    //Caso esteja aberto o Plano Financeiro altera para o Icone do check padrão selecionado
                    if (this.pnlPlanoFinanceiro.Visible)
                        this.pbxPlanoFinanceiro.Image = Resources.ico_mn_select_financeiro;
                    else //Caso contrário alterar para o icone do check selecionado
                        this.pbxPlanoFinanceiro.Image = Resources.ico_check_bkg_blue;

                    //Altera para o icone do Check selecionado para o Icone do Plano Financeiro.
                    this.pbxPlanoFinanceiroMini.Image = Resources.ico_check_bkg_blue;
                    // This uses the same handler as the mini item panel, because a click on the
                    // PictureBox does not reach the panel under it.
                    this.pbxPlanoFinanceiroMini.Click -= new EventHandler(pnlItemPlanoFinanceiroMini_Click);
                    this.pbxPlanoFinanceiroMini.Click += new EventHandler(pnlItemPlanoFinanceiroMini_Click);
                }

                // The brackets are needed because the column names hold spaces, dots and
                // parentheses. The text must match the DataTable column name exactly, or Select
                // throws instead of returning no rows. Any matching row marks the item as filled.
                rows = mDataTable.Select("[5.1 Estimativa de investimentos fixos]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlEstimativaInvestimento, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlEstimativaInvestimento_Click)));
                else
                    for (int i = 0; i < pnlEstimativaInvestimento.Controls.Count; i++)
                        if (pnlEstimativaInvestimento.Controls[i] is PictureBox)
                        {
                            // Every PictureBox in the panel is removed, not only the check icon,
                            // so any other PictureBox placed in this panel would go too.
                            pnlEstimativaInvestimento.Controls.RemoveAt(i);
                            // RemoveAt shifts every later control down one index, so the index is
                            // stepped back to check the control that just moved into this slot.
                            // For example, with PictureBoxes at 0 and 1, removing 0 moves the
                            // second to 0, and without this step the loop would go on to 1 and
                            // miss it.
                            i--;
                        }

                rows = mDataTable.Select("[5.2.1 Estimativa de Estoque Inicial]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlEstoqueInicial, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlEstoqueInicial_Click)));
                else
                    for (int i = 0; i < pnlEstoqueInicial.Controls.Count; i++)
                        if (pnlEstoqueInicial.Controls[i] is PictureBox)
                        {
                            pnlEstoqueInicial.Controls.RemoveAt(i);
                            i--;
                        }

                rows = mDataTable.Select("[5.2.2 Caixa Mínimo]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlCaixaMinimo, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlCaixaMinimo_Click)));
                else
                    for (int i = 0; i < pnlCaixaMinimo.Controls.Count; i++)
                        if (pnlCaixaMinimo.Controls[i] is PictureBox)
                        {
                            pnlCaixaMinimo.Controls.RemoveAt(i);
                            i--;
                        }

                rows = mDataTable.Select("[5.3 Investimentos pré-operacionais]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlInvestimentosPreOperacionais, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlInvestimentosPreOperacionais_Click)));
                else
                    for (int i = 0; i < pnlInvestimentosPreOperacionais.Controls.Count; i++)
                        if (pnlInvestimentosPreOperacionais.Controls[i] is PictureBox)
                        {
                            pnlInvestimentosPreOperacionais.Controls.RemoveAt(i);
                            i--;
                        }

                rows = mDataTable.Select("[5.4 Investimento total (resumo)]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlInvestimentoTotal, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlInvestimentoTotal_Click)));
                else
                    for (int i = 0; i < pnlInvestimentoTotal.Controls.Count; i++)
                        if (pnlInvestimentoTotal.Controls[i] is PictureBox)
                        {
                            pnlInvestimentoTotal.Controls.RemoveAt(i);
                            i--;
                        }

                rows = mDataTable.Select("[5.5 Estimativa do faturamento mensal da empresa]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlEstimativaFaturamento, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlEstimativaFaturamento_Click)));
                else
                    for (int i = 0; i < pnlEstimativaFaturamento.Controls.Count; i++)
                        if (pnlEstimativaFaturamento.Controls[i] is PictureBox)
                        {
                            pnlEstimativaFaturamento.Controls.RemoveAt(i);
                            i--;
                        }

                rows = mDataTable.Select("[5.6 Estimativa do custo unitário de matéria prima, materiais diretos e terceirizações]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlEstimativaCustoUnitario, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlEstimativaCustoUnitario_Click)));
                else
                    for (int i = 0; i < pnlEstimativaCustoUnitario.Controls.Count; i++)
                        if (pnlEstimativaCustoUnitario.Controls[i] is PictureBox)
                        {
                            pnlEstimativaCustoUnitario.Controls.RemoveAt(i);
                            i--;
                        }

                rows = mDataTable.Select("[5.7 Estimativas de custos de comercialização]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlEstimativaCustoComercializacao, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlEstimativaCustoComercializacao_Click)));
                else
                    for (int i = 0; i < pnlEstimativaCustoComercializacao.Controls.Count; i++)
                        if (pnlEstimativaCustoComercializacao.Controls[i] is PictureBox)
                        {
                            pnlEstimativaCustoComercializacao.Controls.RemoveAt(i);
                            i--;
                        }

                rows = mDataTable.Select("[5.8 Apuração do custo dos materiais diretos e/ou mercadorias vendidas]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlApurcaoCusto, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlApurcaoCusto_Click)));
                else
                    for (int i = 0; i < pnlApurcaoCusto.Controls.Count; i++)
                        if (pnlApurcaoCusto.Controls[i] is PictureBox)
                        {
                            pnlApurcaoCusto.Controls.RemoveAt(i);
                            i--;
                        }

                rows = mDataTable.Select("[5.9 Estimativas dos custos com mão-de-obra]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlEstimativaCustoMaoObra, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlEstimativaCustoMaoObra_Click)));
                else
                    for (int i = 0; i < pnlEstimativaCustoMaoObra.Controls.Count; i++)
                        if (pnlEstimativaCustoMaoObra.Controls[i] is PictureBox)
                        {
                            pnlEstimativaCustoMaoObra.Controls.RemoveAt(i);
                            i--;
                        }

                rows = mDataTable.Select("[5.10 Estimativas dos custos com depreciação]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlEstimativaCustoDepreciacao, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlEstimativaCustoDepreciacao_Click)));
                else
                    for (int i = 0; i < pnlEstimativaCustoDepreciacao.Controls.Count; i++)
                        if (pnlEstimativaCustoDepreciacao.Controls[i] is PictureBox)
                        {
                            pnlEstimativaCustoDepreciacao.Controls.RemoveAt(i);
                            i--;
                        }

                rows = mDataTable.Select("[5.11 Estimativas dos custos fixos operacionais mensais]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlEstimativaCustosFixos, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlEstimativaCustosFixos_Click)));
                else
                    for (int i = 0; i < pnlEstimativaCustosFixos.Controls.Count; i++)
                        if (pnlEstimativaCustosFixos.Controls[i] is PictureBox)
                        {
                            pnlEstimativaCustosFixos.Controls.RemoveAt(i);
                            i--;
                        }

                rows = mDataTable.Select("[5.12 Demonstrativo de resultados]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlDemonstrativoResultados, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlDemonstrativoResultados_Click)));
                else
                    for (int i = 0; i < pnlDemonstrativoResultados.Controls.Count; i++)
                        if (pnlDemonstrativoResultados.Controls[i] is PictureBox)
                        {
                            pnlDemonstrativoResultados.Controls.RemoveAt(i);
                            i--;
                        }

                rows = mDataTable.Select("[5.13 Indicadores de viabilidade]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlIndicadoresViabilidade, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlIndicadoresViabilidade_Click)));
                else
                    for (int i = 0; i < pnlIndicadoresViabilidade.Controls.Count; i++)
                        if (pnlIndicadoresViabilidade.Controls[i] is PictureBox)
                        {
                            pnlIndicadoresViabilidade.Controls.RemoveAt(i);
                            i--;
                        }

            }
        }


        /// <summary>
        /// Marca com o ícone de check os itens da Construção de Cenários na Tela Principal caso a informação seja preenchida.
        /// </summary>
        private void SinalizarItensPreenchidosConstrucaoCenarios()
        {
            DataRow[] rows = null;
            // With an empty table this section's icons are left unchanged.
            if (mDataTable.Rows.Count > 0)
            {
                //Remover e depois inserir as imagens para cada controle.
                rows = mDataTable.Select("[6. Construção de Cenários]=true");
                // Sempre que um bolinha ok for exibida na tela significa que os dados foram preenchidos.
                if (rows.Length > 0)
                {
                    //Caso esteja aberta a Construção de Cenários altera para o Icone do check padrão selecionado
                    if (this.pnlConstrucaoCenarios.Visible)
                        this.pbxConstrucaoCenarios.Image = Resources.ico_mn_select_cenarios;
                    else //Caso contrário alterar para o icone do check selecionado
                        this.pbxConstrucaoCenarios.Image = Resources.ico_check_bkg_blue;

                    //Altera para o icone do Check selecionado para o Icone do Construção de Cenários.
                    this.pbxConstrucaoCenariosMini.Image = Resources.ico_check_bkg_blue;
                    this.pbxConstrucaoCenariosMini.Click -= new EventHandler(pnlItemConstrucaoCenariosMini_Click);
                    this.pbxConstrucaoCenariosMini.Click += new EventHandler(pnlItemConstrucaoCenariosMini_Click);
                }

                // Like the Plano Financeiro items, this matches the column by its exact name.
                rows = mDataTable.Select("[6.1 Ações Preventivas e Corretivas]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlAcoesPreventivaCorretivas, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlAcoesPreventivaCorretivas_Click)));
                else
                    for (int i = 0; i < pnlAcoesPreventivaCorretivas.Controls.Count; i++)
                        if (pnlAcoesPreventivaCorretivas.Controls[i] is PictureBox)
                        {
                            pnlAcoesPreventivaCorretivas.Controls.RemoveAt(i);
                            i--;
                        }

            }
        }





        /// <summary>
        /// Marca com o ícone de check os itens da Avaliação Estratégica na Tela Principal caso a informação seja preenchida.
        /// </summary>
        private void SinalizarItensPreenchidosAvaliacaoEstrategica()
        {
            DataRow[] rows = null;
            // With an empty table this section's icons are left unchanged.
            if (mDataTable.Rows.Count > 0)
            {
                //Remover e depois inserir as imagens para cada controle.
                rows = mDataTable.Select("[7. Avaliação Estratégica]=true");
                // Sempre que um bolinha ok for exibida na tela significa que os dados foram preenchidos.
                if (rows.Length > 0)
                {
                    //Caso esteja aberta a Avaliação Estratégica altera para o Icone do check padrão selecionado
                    if (this.pnlAvaliacaoEstrategica.Visible)
                        this.pbxAvaliacaoEstrategica.Image = Resources.ico_mn_select_estrategia;
                    else //Caso contrário alterar para o icone do check selecionado
                        this.pbxAvaliacaoEstrategica.Image = Resources.ico_check_bkg_blue;

                    //Altera para o icone do Check selecionado para o Icone da Avaliação Estratégica.
                    this.pbxAvaliacaoEstrategicaMini.Image = Resources.ico_check_bkg_blue;
                    this.pbxAvaliacaoEstrategicaMini.Click -= new EventHandler(pnlItemAvaliacaoEstrategicaMini_Click);
                    this.pbxAvaliacaoEstrategicaMini.Click += new EventHandler(pnlItemAvaliacaoEstrategicaMini_Click);
                }

                // The column name must match the DataTable column exactly, including the dots in
                // F.O.F.A.
                rows = mDataTable.Select("[7.1 Análise da Matriz F.O.F.A.]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlAnaliseMatrizFOFA, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlAnaliseMatrizFOFA_Click)));
                else
                    for (int i = 0; i < pnlAnaliseMatrizFOFA.Controls.Count; i++)
                        if (pnlAnaliseMatrizFOFA.Controls[i] is PictureBox)
                        {
                            pnlAnaliseMatrizFOFA.Controls.RemoveAt(i);
                            i--;
                        }
            }
        }


        /// <summary>
        /// Marca com o ícone de check os itens da Avaliação do Plano de Negócio na Tela Principal caso a informação seja preenchida.
        /// </summary>
        private void SinalizarItensPreenchidosAvaliacaoPlanoNegocios()
        {
            DataRow[] rows = null;
            // With an empty table this section's icons are left unchanged.
            if (mDataTable.Rows.Count > 0)
            {
                //Remover e depois inserir as imagens para cada controle.
                rows = mDataTable.Select("[8. Avaliação do Plano de Negócio]=true");
                // Sempre que um bolinha ok for exibida na tela significa que os dados foram preenchidos.
                if (rows.Length > 0)
                {
                    //Caso esteja aberta a Avaliação do Plano de Negócio altera para o Icone do check padrão selecionado
                    if (this.pnlAvaliacaoPlanoNegocio.Visible)
                        this.pbxAvaliacaoPlanoNegocio.Image = Resources.ico_mn_select_av_plano;
                    else //Caso contrário alterar para o icone do check selecionado
                        this.pbxAvaliacaoPlanoNegocio.Image = Resources.ico_check_bkg_blue;

                    //Altera para o icone do Check selecionado para o Icone da Avaliação do Plano de Negócio.
                    this.pbxAvaliacaoPlanoNegocioMini.Image = Resources.ico_check_bkg_blue;
                    this.pbxAvaliacaoPlanoNegocioMini.Click -= new EventHandler(pnlItemAvaliacaoPlanoNegociosMini_Click);
                    this.pbxAvaliacaoPlanoNegocioMini.Click += new EventHandler(pnlItemAvaliacaoPlanoNegociosMini_Click);
                }

                // The column name must match the DataTable column exactly.
                rows = mDataTable.Select("[8.1 Avaliação]=true");
                if (rows.Length > 0)
                    AdicionarIconeCheck(pnlAvalicao, CriarIconeCheck(Resources.ico_check_bkg_gray, new System.Drawing.Point(10, 3), new EventHandler(pnlAvalicao_Click)));
                else
                    for (int i = 0; i < pnlAvalicao.Controls.Count; i++)
                        if (pnlAvalicao.Controls[i] is PictureBox)
                        {
                            pnlAvalicao.Controls.RemoveAt(i);
                            i--;
                        }
            }
        }
        #endregion

        /// <summary>
        /// This builds the 21 x 21 check icon placed inside an item panel. Callers pass (10, 3) so
        /// it sits near the left edge of the item. The transparent background lets the item's
        /// selected or unselected colour show around the image.
        /// </summary>
        private PictureBox CriarIconeCheck(Image imagem, System.Drawing.Point localizacao, EventHandler eventHandler)
        {
            PictureBox pxbx = new PictureBox();
            // 21 x 21 fits the icon inside an item row when placed at y = 3.
            pxbx.Size = new System.Drawing.Size(21, 21);
            pxbx.Location = localizacao;
            pxbx.BackColor = System.Drawing.Color.Transparent;
            pxbx.Image = imagem;
            // The item panel's own click handler is wired to the icon because WinForms does not
            // pass a click on a child control to its parent panel. Without this, clicking the
            // check icon would do nothing.
            pxbx.Click += eventHandler;

            return pxbx;
        }

        private void AdicionarIconeCheck(Panel pnl, PictureBox icone)
        {
            for (int i = pnl.Controls.Count - 1; i >= 0; i--)
                if (pnl.Controls[i] is PictureBox)
                {
                    Control antigo = pnl.Controls[i];
                    pnl.Controls.RemoveAt(i);
                    antigo.Dispose();
                }
            pnl.Controls.Add(icone);
        }

        /// <summary>
        /// This refreshes every section's check marks from mDataTable. Each Sinalizar method
        /// touches only its own controls, so the call order does not matter.
        /// </summary>
        private void VerificarPreenchimento()
        {
            // SUMARIO EXECUTIVO
            SinalizarItensPreenchidosSumarioExecutivo();

            // ANALISE DE MERCADO
            SinalizarItensPreenchidosAnaliseMercado();

            // PLANO OPERACIONAL
            SinalizarItensPreenchidosPlanoOperacional();

            // PLANO DE MARKETING
            SinalizarItensPreenchidosPlanoMarketing();

            // PLANO FINANCEIRO
            SinalizarItensPreenchidosPlanoFinanceiro();

            // CONSTRUÇÃO DE CENARIOS
            SinalizarItensPreenchidosConstrucaoCenarios();

            // AVALIAÇÃO ESTRATEGICA
            SinalizarItensPreenchidosAvaliacaoEstrategica();

            // AVALIAÇÃO PLANO DE NEGOCIO
            SinalizarItensPreenchidosAvaliacaoPlanoNegocios();
        }

        #region [ Explicar métodos que exibem os paineis de ajuda, menu e sub menu Principal ]

        /// <summary>
        /// Método que exibe o painel de Ajuda no formulário e recolhe o menu em telas com largura de até 1024 pixels.
        /// </summary>
        private void ExibirAjuda()
        {
            // The help panel is shown before any menu collapse, so both animations play one after
            // the other.
            ExibirPanelAjuda();
            // This checks the primary screen's full width, not the form's size or the screen the
            // form is on. On a 1024 px wide screen the menu collapses, and on 1280 px it stays
            // open.
            if (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width<=1024)
            {
                RecolherMenu();
                // This flag records that the help panel, not the user, collapsed the menu.
                // OcultarAjuda expands the menu again only in that case, so a menu the user
                // collapsed stays collapsed.
                this.menuOcultadoAutomaticamente=true;
            }
        }

        /// <summary>
        /// Método que oculta o painel de Ajuda no formulário e aplica as coordenadas necessárias para a animação de ocultamento.
        /// </summary>
        private void OcultarAjuda()
        {
            //Sempre deve ocultar a ajuda
            OcultarPanelAjuda();
            //Caso o menu esteja reduzido, devidos a abertura da ajuda, expandir o menu novamente
            if (this.menuOcultadoAutomaticamente)
            {
                // This only runs when ExibirAjuda collapsed the menu. The flag is then cleared so
                // a later collapse by the user is not undone.
                ExpandirMenu();
                this.menuOcultadoAutomaticamente = false;
            }
        }

        /// <summary>
        /// Método que oculta o painel Menu no formulário e exibe o painel Menu reduzido.
        /// </summary>
        private void RecolherMenu()
        {
            // The full menu is hidden first and the mini menu shown second. ExibirPanelMenuMini is
            // what moves pnlMain to its new x.
            OcultarPanelMenu();
            ExibirPanelMenuMini();
        }

        /// <summary>
        /// Método que oculta o painel Menu reduzido e exibe o painel Menu expandido no formulário.
        /// </summary>
        private void ExpandirMenu()
        {
            // This is the reverse order of RecolherMenu, so pnlMain ends up placed by
            // ExibirPanelMenu next to the full menu.
            OcultarPanelMenuMini();
            ExibirPanelMenu();
        }

        /// <summary>
        /// Método que exibe o painel de Ajuda no formulário e aplica as coordenadas necessárias para a animação de exibição.
        /// </summary>
        private void ExibirPanelAjuda()
        {
            // flags is a shared field, so every animation method sets it itself just before its
            // AnimateWindow call. AW_HOR_NEGATIVE slides the panel in from the right edge, where
            // it is placed below.
            flags = (KeyFlags.AW_HOR_NEGATIVE | KeyFlags.AW_ACTIVATE);

            //Posiciona o Painel de Ajuda à direita do formulário
            pnlAjuda.Location = new System.Drawing.Point(this.Size.Width - pnlAjuda.Size.Width, 0);
            //Exibir a ajuda com a animação
            WinAPI.AnimateWindow(pnlAjuda.Handle, 500, flags);
            //Usar o método Show para mostrar controle, como no ocultar usor Hide()
            pnlAjuda.Show();
        }

        /// <summary>
        /// Método que oculta o painel de Ajuda no formulário e aplica as coordenadas necessárias para a animação de ocultação.
        /// </summary>
        private void OcultarPanelAjuda()
        {
            flags = KeyFlags.AW_HIDE | KeyFlags.AW_HOR_POSITIVE;
            //Posiciona o Painel de Ajuda à direita do formulário
            pnlAjuda.Location = new System.Drawing.Point(this.Size.Width - pnlAjuda.Size.Width, 0);
            //Ocultar a ajuda com a animação
            WinAPI.AnimateWindow(pnlAjuda.Handle, 500, flags);

            // AnimateWindow only acts on the native window, and Hide keeps the WinForms Visible
            // property in step. Other code reads Visible, such as the Sinalizar methods' check of
            // the submenu panels.
            pnlAjuda.Hide();
        }

        /// <summary>
        /// Método que exibe o painel Menu no formulário e aplica as coordenadas necessárias e animação de exibição.
        /// </summary>
        private void ExibirPanelMenu()
        {
            // Making the form the parent before positioning means (0, 0) is the form's top left
            // corner.
            pnlMenu.Parent = this;
            //Posiciona no início do formulário na coordenada X e Y
            pnlMenu.Location = new System.Drawing.Point(0, 0);
            // The main area starts where the menu ends, so the two do not overlap. For example, a
            // menu 250 px wide puts pnlMain at x = 250.
            pnlMain.Location = new System.Drawing.Point(pnlMenu.Width, 0);
            //Exibe o menu com uma animação de exibição com efeito slide da esquerda para direita
            flags = KeyFlags.AW_ACTIVATE | KeyFlags.AW_HOR_POSITIVE;
            WinAPI.AnimateWindow(pnlMenu.Handle, 500, flags);
            // Show after the animation sets Visible to true, which the animation alone does not
            // update.
            pnlMenu.Show();
        }

        /// <summary>
        /// Método que oculta o painel Menu no formulário.
        /// </summary>
        private void OcultarPanelMenu()
        {
            //Oculta o menu com uma animação de exibição com efeito slide da direita para esquerda
            flags = KeyFlags.AW_HIDE | KeyFlags.AW_HOR_NEGATIVE;
            // The animation hides the native window first, and Hide then sets Visible to false to
            // match.
            WinAPI.AnimateWindow(pnlMenu.Handle, 500, flags);
            pnlMenu.Hide();
        }

        /// <summary>
        /// Método que exibe o painel Menu Mini no formulário e aplica as coordenadas necessárias e animação de exibição.
        /// </summary>
        private void ExibirPanelMenuMini()
        {
            pnlMenuMini.Parent = this;
            //Posiciona no início do formulário na coordenada X e Y
            pnlMenuMini.Location = new System.Drawing.Point(0, 0);
            // This is the same layout as the full menu, but based on the mini menu's narrower
            // width.
            pnlMain.Location = new System.Drawing.Point(pnlMenuMini.Width, 0);
            //Exibe o menu com uma animação de exibição com efeito slide da esquerda para direita
            flags = KeyFlags.AW_ACTIVATE | KeyFlags.AW_HOR_POSITIVE;
            WinAPI.AnimateWindow(pnlMenuMini.Handle, 500, flags);
            pnlMenuMini.Show();
        }

        /// <summary>
        /// Método que oculta o painel Menu Mini no formulário.
        /// </summary>
        private void OcultarPanelMenuMini()
        {
            //Oculta o menu com uma animação de exibição com efeito slide da direita para esquerda
            flags = KeyFlags.AW_HIDE | KeyFlags.AW_HOR_NEGATIVE;
            // The mini menu is hidden the same way as the full menu: animation first, then Hide.
            WinAPI.AnimateWindow(pnlMenuMini.Handle, 500, flags);
            pnlMenuMini.Hide();
        }

        #endregion

        #region [ Esplicar métodos que exibem os paineis de ajuda, menu e sub menu ]

        /// <summary>
        /// Método que exibe um sub painel de menu no formulário principal e aplica animação de exibição.
        /// </summary>
        /// <param name="pnl">Painel que será exibido no formulário.</param>
        private void ExibirPanelSubMenu(Panel pnl)
        {
            //Exibe o painel com uma animação com efeito slide de cima para baixo
            flags = KeyFlags.AW_ACTIVATE | KeyFlags.AW_VER_POSITIVE;
            // Submenus animate in 300 ms, shorter than the 500 ms used for the menu and help
            // panels.
            WinAPI.AnimateWindow(pnl.Handle, 300, flags);
            pnl.Show();
        }

        /// <summary>
        /// Método que oculta um sub painel de menu da tela principal no formulário principal e aplica animação de ocultação.
        /// </summary>
        /// <param name="pnl">Painel que será ocultado do formulário.</param>
        private void OcultarPanelSubMenu(Panel pnl)
        {
            //Oculta o painel com uma animação com efeito slide de baixo para cima
            flags = KeyFlags.AW_VER_NEGATIVE | KeyFlags.AW_HIDE;
            // AW_VER_NEGATIVE with AW_HIDE rolls the panel up from the bottom before Hide updates
            // Visible.
            WinAPI.AnimateWindow(pnl.Handle, 300, flags);
            pnl.Hide();
        }

        /// <summary>
        /// Método que sobe um sub painel de menu a altura configurada e exibe ele no formulário principal com animação
        /// </summary>
        /// <param name="pnl">Painel que será subido na altura determinada no formulário principal com animação.</param>
        /// <param name="altura">Altura que será subido o painel.</param>
        private void SubirPanelSubMenu(Panel pnl, int altura)
        {
            //Exibe o painel com uma animação com efeito slide de baixo para cima
            flags = KeyFlags.AW_ACTIVATE | KeyFlags.AW_VER_NEGATIVE;
            WinAPI.AnimateWindow(pnl.Handle, 300, flags);
            // x is always 0, and altura is a y coordinate in the parent, not a distance moved. The
            // panel animates at its current place and is moved only after the animation.
            pnl.Location = new System.Drawing.Point(0, altura);
            pnl.Show();
        }

        /// <summary>
        /// Método que desce um sub painel de menu a altura configurada e exibe ele no formulário principal com animação
        /// </summary>
        /// <param name="pnl">Painel que será descido na altura determinada no formulário principal com animação.</param>
        /// <param name="altura">Altura que será descido o painel.</param>
        private void DescerPanelSubMenu(Panel pnl, int altura)
        {
            //Exibe o painel com uma animação com efeito slide de cima para baixo
            flags = KeyFlags.AW_ACTIVATE | KeyFlags.AW_VER_POSITIVE;
            WinAPI.AnimateWindow(pnl.Handle, 300, flags);
            // The same rule as SubirPanelSubMenu applies: the y is absolute within the parent, and
            // the move happens after the animation.
            pnl.Location = new System.Drawing.Point(0, altura);
            pnl.Show();
        }

        /// <summary>
        /// Método que oculta todos os sub paineis de menu no formulário principal.
        /// </summary>
        private void OcultarSubMenus()
        {
            //Oculta o sub menu sumário executivo
            this.OcultarPanelSubMenu(pnlSumarioExecutivo);
            //Oculta o sub menu dados de mercado
            this.OcultarPanelSubMenu(pnlAnaliseMercado);
            //Oculta o sub menu pano de marketing
            this.OcultarPanelSubMenu(pnlPlanoMarketing);
            //Oculta o sub menu plano operacional
            this.OcultarPanelSubMenu(pnlPlanoOperacional);
            //Oculta o sub menu plano financeiro
            this.OcultarPanelSubMenu(pnlPlanoFinanceiro);
            //Oculta o sub menu construção cenários
            this.OcultarPanelSubMenu(pnlConstrucaoCenarios);
            //Oculta o sub menu avaliação estratégica
            this.OcultarPanelSubMenu(pnlAvaliacaoEstrategica);
            //Oculta o sub menu avaliação plano de negócio
            this.OcultarPanelSubMenu(pnlAvaliacaoPlanoNegocio);
        }

        /// <summary>
        /// Método que aplica as coordenadas e alturas nos paines principais do menu toda vez que um evento para oculatar os sub menus são acionados.
        /// </summary>
        private void CollapseMenu()
        {
            // Item panels are stacked top to bottom, each at the sum of the heights above it,
            // starting below pnlRecolherMenu and pnlItemSumarioExecutivo. Submenus are not
            // counted, so this layout only fits when they are all closed. For example, with a
            // header 40 px high and items 50 px high, AnaliseMercado goes to y = 90 and
            // PlanoMarketing to y = 140.
            int height = pnlRecolherMenu.Height;
            height += pnlItemSumarioExecutivo.Height;
            pnlItemAnaliseMercado.Location = new System.Drawing.Point(0, height);
            height += pnlItemAnaliseMercado.Height;
            // The order here sets the visual order: Plano de Marketing comes before Plano
            // Operacional. Adding an item means inserting it in this chain and adding its height.
            pnlItemPlanoMarketing.Location = new System.Drawing.Point(0, height);
            height += pnlItemPlanoMarketing.Height;
            pnlItemPlanoOperacional.Location = new System.Drawing.Point(0, height);
            height += pnlItemPlanoOperacional.Height;
            pnlItemPlanoFinanceiro.Location = new System.Drawing.Point(0, height);
            height += pnlItemPlanoFinanceiro.Height;
            pnlItemConstrucaoCenarios.Location = new System.Drawing.Point(0, height);
            height += pnlItemConstrucaoCenarios.Height;
            pnlItemAvaliacaoEstrategica.Location = new System.Drawing.Point(0, height);
            height += pnlItemAvaliacaoEstrategica.Height;
            // The last item's height is not added, since nothing is placed below it.
            pnlItemAvaliacaoPlanoNegocio.Location = new System.Drawing.Point(0, height);
        }

        #endregion

        #region [ Explicar métodos que aplicam estilo ao menu principal ]

        /// <summary>
        /// Método aplica efeitos no painel dos itens do menu principal no formulário.
        /// </summary>
        /// <param name="sender">Objeto Panel que recebera a linha na posição superior esquerda.</param>
        /// <param name="e">PaintEventArgs. Properties.Graphics [ DrawLine ].</param>
        private void pnlItemMenu_Paint(object sender, PaintEventArgs e)
        {
            // This handler is meant for Panel controls only; any other sender makes the cast
            // throw.
            Panel pnl = (Panel)sender;

            System.Drawing.Color corLinha = System.Drawing.Color.FromArgb(226, 227, 222);
            // A new brush and pen are made on every paint call.
            System.Drawing.Brush brushLinha = new System.Drawing.SolidBrush(corLinha);
            System.Drawing.Pen penLinha = new System.Drawing.Pen(brushLinha);

            // This draws a one-pixel line across the top row (y = 0) from the right edge to the
            // left, which separates stacked menu items.
            e.Graphics.DrawLine(penLinha, pnl.Width, 0, 0, 0);
            //Cursor Mão Aberta
            pnl.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Método aplica efeitos no painel do menu principal no formulário.
        /// </summary>
        /// <param name="sender">Objeto Panel que recebera a linha na posição superior esquerda.</param>
        /// <param name="e">PaintEventArgs. Properties.Graphics [ DrawLine ].</param>
        private void pnlMenu_Paint(object sender, PaintEventArgs e)
        {
            Panel pnl = (Panel)sender;

            System.Drawing.Color corLinha = System.Drawing.Color.FromArgb(241, 241, 241);
            // The colour differs from the item panels' line so the menu panel's edge is lighter.
            System.Drawing.Brush brushLinha = new System.Drawing.SolidBrush(corLinha);
            System.Drawing.Pen penLinha = new System.Drawing.Pen(brushLinha);

            // The same top-edge line as the item panels, in a lighter grey (241, 241, 241).
            e.Graphics.DrawLine(penLinha, pnl.Width, 0, 0, 0);
            //Cursor Mão Aberta
            pnl.Cursor = Cursors.Hand;


        }

        /// <summary>
        /// Método remove o estilo de font negrito em todas as labels principais do menus do formulário.
        /// </summary>
        private void RemoverNegrito()
        {
            // GraphicsUnit.Pixel fixes the size at 11 pixels instead of points, so it matches the
            // bold font set in AdicionarNegrito. One Font instance is shared by every label below.
            System.Drawing.Font fontRegular = new System.Drawing.Font("Tahoma", 11, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            //Análise de Mercado
            this.lblEstudoClientes.Font = fontRegular;
            this.lblEstudoConcorrentes.Font = fontRegular;
            this.lblEstudoFornecedores.Font = fontRegular;
            //Plano Operacional
            this.lblLayout.Font = fontRegular;
            this.lblCapacidadeProdutiva.Font = fontRegular;
            this.lblProcessosOperacionais.Font = fontRegular;
            this.lblNecessidadePessoal.Font = fontRegular;
            //Plano de Marketing
            this.lblProdutosServicos.Font = fontRegular;
            this.lblPreco.Font = fontRegular;
            this.lblEstrategiasPromocionais.Font = fontRegular;
            this.lblEstruturaComercializacao.Font = fontRegular;
            this.lblLocalizacaoNegocio.Font = fontRegular;
            //Plano financeiro
            this.lblEstimativaInvestimentosFixos.Font = fontRegular;
            this.lblEstoqueInicial.Font = fontRegular;
            this.lblCaixaMinimo.Font = fontRegular;
            this.lblInvestimentosPreOperacionais.Font = fontRegular;
            this.lblInvestimentoTotal.Font = fontRegular;
            this.lblFaturamentoMensal.Font = fontRegular;
            this.lblCustoUnitario.Font = fontRegular;
            this.lblEstimativaCustosComercializacao.Font = fontRegular;
            this.lblApuracaoCusto.Font = fontRegular;
            this.lblEstimativaCustosMaoObra.Font = fontRegular;
            this.lblEstimativaCustosDepreciacao.Font = fontRegular;
            this.lblEstimativaCustosFixos.Font = fontRegular;
            this.lblDemonstrativoResultados.Font = fontRegular;
            this.lblIndicadoresViabilidade.Font = fontRegular;
            //Construção de cenários
            this.lblAcoesPreventivasCorretivas.Font = fontRegular;
            //Avaliação Estratégica
            this.lblAnaliseMatrizFOFA.Font = fontRegular;
            //Avaliação de Plano de Negócios
            this.lblAvaliacao.Font = fontRegular;
            //Sumário Executivo
            this.lblResumo.Font = fontRegular;
            // A label left out of this list keeps its bold font when another item is selected. Any
            // new submenu label has to be added here.
            this.lblDadosEmpreendedor.Font = fontRegular;
            this.lblMissaoEmpresa.Font = fontRegular;
            this.lblSetoresAtividades.Font = fontRegular;
            this.lblFormaJuridica.Font = fontRegular;
            this.lblEnquadramentoTributario.Font = fontRegular;
            this.lblCapitalSocial.Font = fontRegular;
            this.lblFonteRecursos.Font = fontRegular;
        }

        /// <summary>
        /// Método que aplica o estilo font negrito na label principal do ítem dos menus do formulário.
        /// </summary>
        /// <param name="lbl">Label a ser aplicado a font em negrito no menus do formulário.</param>
        private void AdicionarNegrito(Label lbl)
        {
            //Remove o negrito dos demais labels no formulário
            RemoverNegrito();

            // This is the same family and pixel size as the regular font, so only the weight
            // changes and the label width stays close.
            System.Drawing.Font fontNegrito = new System.Drawing.Font("Tahoma", 11, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            // RemoverNegrito runs first, so at most one listed label is bold at a time.
            lbl.Font = fontNegrito;
        }

        /// <summary>
        /// Método que aplica efeitos de cores no item do menu principal no formulário quando não selecionado.
        /// </summary>
        /// <param name="pnl">Painel a sair do item selecionado e voltar a cor inicial do menu.</param>
        /// <param name="lbl">Label a sair do item selecionado e voltar a cor inicial do menu.</param>
        private void AlterarCoresMenuNaoSelecionado(Panel pnl, Label lbl)
        {
            // This is the unselected background, also used for every mini menu item in
            // AlterarCoresMenuMiniNaoSelecionado. Change both together.
            pnl.BackColor = System.Drawing.Color.FromArgb(129, 196, 212);
            lbl.ForeColor = System.Drawing.Color.FromArgb(57, 55, 56);
        }

        /// <summary>
        /// Método que aplica efeitos de cores no item do menu principal no formulário quando selecionado.
        /// </summary>
        /// <param name="pnl">Painel a ser aplicado o efeito de cores no menu.</param>
        /// <param name="lbl">Label a ser aplicado o efeito de cores no menu.</param>
        private void AlterarCoresMenuSelecionado(Panel pnl, Label lbl)
        {
            // This is the darker blue background with near-white text for the selected item.
            pnl.BackColor = System.Drawing.Color.FromArgb(39, 152, 182);
            lbl.ForeColor = System.Drawing.Color.FromArgb(249, 249, 247);
        }

        /// <summary>
        /// Método que troca a cor dos ícones dos ítens principais do menu.
        /// </summary>
        private void AlterarIconesMenusNaoSelecionados()
        {
            // This replaces any check image the Sinalizar methods put on these boxes. Those
            // methods have to run again afterwards for the checks to show.
            pbxSumarioExecutivo.Image = Resources.ico_mn_sitem_sumario;
            pbxAnaliseMercado.Image = Resources.ico_mn_sitem_mercado;
            pbxPlanoMarketing.Image = Resources.ico_mn_sitem_marketing;
            pbxPlanoOperacional.Image = Resources.ico_mn_sitem_operacional;
            pbxPlanoFinanceiro.Image = Resources.ico_mn_sitem_financeiro;
            pbxConstrucaoCenarios.Image = Resources.ico_mn_sitem_cenarios;
            pbxAvaliacaoEstrategica.Image = Resources.ico_mn_sitem_estrategia;
            pbxAvaliacaoPlanoNegocio.Image = Resources.ico_mn_sitem_av_plano;
        }
        #endregion

        #region[ Explicar métodos para Deselecionar menus do formulário e posicionar painel indicador ao item selecionado ]

        /// <summary>
        /// Método que executa um grupo de ações para deselecionar os ítens principais do menu.
        /// </summary>
        private void DeselecionarMenus()
        {
            // Every top-level item is reset, including the one about to be selected. The caller is
            // expected to apply the selected colours after this.
            AlterarCoresMenuNaoSelecionado(pnlItemSumarioExecutivo, lblSumarioExecutivo);
            AlterarCoresMenuNaoSelecionado(pnlItemAnaliseMercado, lblAnaliseMercado);
            AlterarCoresMenuNaoSelecionado(pnlItemPlanoMarketing, lblPlanoMarketing);
            AlterarCoresMenuNaoSelecionado(pnlItemPlanoOperacional, lblPlanoOperacional);
            AlterarCoresMenuNaoSelecionado(pnlItemPlanoFinanceiro, lblPlanoFinanceiro);
            AlterarCoresMenuNaoSelecionado(pnlItemConstrucaoCenarios, lblConstrucaoCenarios);
            AlterarCoresMenuNaoSelecionado(pnlItemAvaliacaoEstrategica, lblAvalicaoEstrategica);
            AlterarCoresMenuNaoSelecionado(pnlItemAvaliacaoPlanoNegocio, lblAvaliacaoPlanoNegocio);
        }

        /// <summary>
        /// Método que posicina o painel indicador do item selecionado no formulário do plano de negócio
        /// </summary>
        /// <param name="imagem">Imagem que será aplicada ao painel indicador do menu.</param>
        /// <param name="y">Valor da coordenada do eixo Y.</param>
        ///<param name="altura">Altura do indicador do menu posicionado.</param>
        private void PosicionarIndicadorMenu(Image imagem, int y, int altura)
        {
            // Only y and height change; the indicator keeps its x and width from the designer.
            this.pbxIndicadorMenu.Image = imagem;
            // The X is kept from the current location, so only the vertical position follows the
            // selected item.
            this.pbxIndicadorMenu.Location = new Point(this.pbxIndicadorMenu.Location.X, y);
            this.pbxIndicadorMenu.Size = new Size(this.pbxIndicadorMenu.Size.Width, altura);
        }
        #endregion

        #region [ Explicar métodos do menu reduzido ]

        /// <summary>
        /// Método que aplica a cor de item não selecionado a todos os itens do menu mini no formulário principal.
        /// </summary>
        private void AlterarCoresMenuMiniNaoSelecionado()
        {
            // This is the same unselected colour (129, 196, 212) as the full menu's items.
            pnlItemSumarioExecutivoMini.BackColor = System.Drawing.Color.FromArgb(129, 196, 212);
            pnlItemAnaliseMercadoMini.BackColor = System.Drawing.Color.FromArgb(129, 196, 212);
            pnlItemPlanoMarketingMini.BackColor = System.Drawing.Color.FromArgb(129, 196, 212);
            pnlItemPlanoOperacionalMini.BackColor = System.Drawing.Color.FromArgb(129, 196, 212);
            pnlItemPlanoFinanceiroMini.BackColor = System.Drawing.Color.FromArgb(129, 196, 212);
            pnlItemConstrucaoCenariosMini.BackColor = System.Drawing.Color.FromArgb(129, 196, 212);
            pnlItemAvaliacaoEstrategicaMini.BackColor = System.Drawing.Color.FromArgb(129, 196, 212);
            pnlItemAvaliacaoPlanoNegociosMini.BackColor = System.Drawing.Color.FromArgb(129, 196, 212);
        }

        #endregion

        #endregion
    }
}
