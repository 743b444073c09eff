using System;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;
using System.Data;
using System.Collections;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
	/// <summary>
	/// Completion flags for the plan sections, stored as a single row whose column names are the
	/// navigation tree labels.
	/// </summary>
	public class Status_Preenchimento_tela
	{
		/// <summary>
		/// Collects the child node names of the requested root. It is cleared before each root is
		/// loaded, so names do not carry over between calls.
		/// </summary>
		private ArrayList nodos = new ArrayList();
		///<summary> Seta os nodos de cada nodo-raiz da arvore de navegação
		///</summary>
		private void CriarArrayList(string nomeRaiz)
		{
			nodos.Clear();
			switch (nomeRaiz)
			{
				case "1. Sumário Executivo":
					CriarSumarioExecutivo();
					break;
				case "2. Análise de Mercado":
					CriarAnaliseMercado();
					break;
				case "3. Plano de Marketing":
					CriarPlanoMarketing();
					break;
				case "4. Plano Operacional":
					CriarPlanoOperacional();
					break;
				case "5. Plano Financeiro":
					CriarPlanoFinanceiro();
					break;
				case "6. Construção de Cenários":
					CriarConstrucaoCenarios();
					break;
				case "7. Avaliação Estratégica":
					CriarAvaliacaoEstrategica();
					break;
				case "8. Avaliação do Plano de Negócio":
					CriarAvaliacaoPlano();
					break;
			}
		}

		///<summary> Nodos do Sumario Executivo
		///</summary>
		private void CriarSumarioExecutivo()
		{
			nodos.Add("1.1 Resumo dos principais pontos do plano de negócio");
			nodos.Add("1.2 Dados dos empreendedores, experiência profissional e atribuições");
			nodos.Add("1.3 Dados do empreendimento");
			nodos.Add("1.4 Missão da empresa");
			nodos.Add("1.5 Setores de atividades");
			nodos.Add("1.6 Forma Jurídica");
			nodos.Add("1.7 Enquadramento Tributário");
			nodos.Add("1.7.1 Âmbito federal");
			nodos.Add("1.7.2 Âmbito estadual");
			nodos.Add("1.7.3 Âmbito municipal");
			nodos.Add("1.8 Capital Social");
			nodos.Add("1.9 Fonte de recursos");
		}

		///<summary> Nodos da Analise de Mercado
		///</summary>
		private void CriarAnaliseMercado()
		{
			nodos.Add("2.1 Estudo dos clientes");
			nodos.Add("2.2 Estudo dos concorrentes");
			nodos.Add("2.3 Estudo dos fornecedores");
		}

		///<summary> Nodos do Plano de Marketing
		///</summary>
		private void CriarPlanoMarketing()
		{
			nodos.Add("3.1 Descrição dos principais produtos e serviços");
			nodos.Add("3.2 Preço");
			nodos.Add("3.3 Estratégias promocionais");
			nodos.Add("3.4 Estrutura de comercialização");
			nodos.Add("3.5 Localização do negócio");
		}

		///<summary> Nodos do Plano Operacional
		///</summary>
		private void CriarPlanoOperacional()
		{
			nodos.Add("4.1 Layout");
            nodos.Add("4.2 Capacidade produtiva/comercial/serviços");
			nodos.Add("4.3 Processos operacionais");
			nodos.Add("4.4 Necessidade de pessoal");
		}

		/// <summary> Nodos do Plano Financeiro</summary>
		private void CriarPlanoFinanceiro()
		{
			nodos.Add("5.1 Estimativa de investimentos fixos");
			nodos.Add("5.2 Capital de giro");
			nodos.Add("5.2.1 Estimativa de Estoque Inicial");
			nodos.Add("5.2.2 Caixa Mínimo");
			nodos.Add("5.3 Investimentos pré-operacionais");
			nodos.Add("5.4 Investimento total (resumo)");
			nodos.Add("5.5 Estimativa do faturamento mensal da empresa");
			nodos.Add("5.6 Estimativa do custo unitário de matéria prima, materiais diretos e terceirizações");
			nodos.Add("5.7 Estimativas de custos de comercialização");
			nodos.Add("5.8 Apuração do custo dos materiais diretos e/ou mercadorias vendidas");
			nodos.Add("5.9 Estimativas dos custos com mão-de-obra");
			nodos.Add("5.10 Estimativas dos custos com depreciação");
			nodos.Add("5.11 Estimativas dos custos fixos operacionais mensais");
			nodos.Add("5.12 Demonstrativo de resultados");
			nodos.Add("5.13 Indicadores de viabilidade");
		}

		/// <summary> Nodos da Construção de Cenários</summary>
		private void CriarConstrucaoCenarios()
		{
			nodos.Add("6.1 Ações Preventivas e Corretivas");
		}
		/// <summary> Nodos de Avaliação Estratégica</summary>
		private void CriarAvaliacaoEstrategica()
		{
			nodos.Add("7.1 Análise da Matriz F.O.F.A.");
		}
		/// <summary> Nodos de Avaliação do Plano</summary>
		private void CriarAvaliacaoPlano()
		{
			nodos.Add("8.1 Avaliação");
		}

        /// <summary>
        /// Metodo que seta o status dos nodos com subnodos
        /// (Enquadramento Tributário e Capital de giro)
        /// </summary>
        public void VerificaTipoNodo(string nomeUct, DSPlanoNegocio.Status_Preenchimento_telaDataTable dtStatus )
        {
            // Parent nodes that have children are complete only when all of their children are
            // complete. This must run after the child flag is set and before the root check, which
            // reads the parent.
            if (nomeUct == "1.7.1 Âmbito federal" || nomeUct == "1.7.2 Âmbito estadual" || nomeUct == "1.7.3 Âmbito municipal")
            {
                dtStatus.Rows[0]["1.7 Enquadramento Tributário"] =
                      (Convert.ToBoolean(dtStatus.Rows[0]["1.7.1 Âmbito federal"]) &&
                       Convert.ToBoolean(dtStatus.Rows[0]["1.7.2 Âmbito estadual"]) &&
                       Convert.ToBoolean(dtStatus.Rows[0]["1.7.3 Âmbito municipal"]));
            }
            else if (nomeUct == "5.2.1 Estimativa de Estoque Inicial" || nomeUct == "5.2.2 Caixa Mínimo")
            {
                dtStatus.Rows[0]["5.2 Capital de giro"] =
                     ( Convert.ToBoolean(dtStatus.Rows[0]["5.2.1 Estimativa de Estoque Inicial"]) &&
                       Convert.ToBoolean(dtStatus.Rows[0]["5.2.2 Caixa Mínimo"]) );
            }
        }

		///<summary> Cria a tabela de status na prieira vez. Caso ja exista, retorna os dados da mesma.
		///</summary>
		public DataTable CriarStatusPreenchimentoInicial()
		{
			DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
			DSPlanoNegocio.Status_Preenchimento_telaDataTable ts_tab = dsPlanoNegocio.Status_Preenchimento_tela;

			// Creates the single all-false row only on first use, so repeated calls never add a
			// second row.
			if (ts_tab.Rows.Count == 0)
			{
				DSPlanoNegocio.Status_Preenchimento_telaRow dr_tp = (DSPlanoNegocio.Status_Preenchimento_telaRow)dsPlanoNegocio.Status_Preenchimento_tela.NewRow();
				for (int i = 0; i < dr_tp.Table.Columns.Count; i++)
					dr_tp[i] = false;
				dsPlanoNegocio.Status_Preenchimento_tela.AddStatus_Preenchimento_telaRow(dr_tp);
				dsPlanoNegocio.Status_Preenchimento_tela.AcceptChanges();
				ManipulaXML.gravaDSPlanoNegocio();
			}
			return dsPlanoNegocio.Status_Preenchimento_tela;
		}

		///<summary> cria novos status de acordo os nodos-raiz
		///</summary>
		///<param name="status">true = conteudo; false = vazio</param>
		public void CriarAtualizarStatusPreenchimento(string nomeUct, bool status, string nomeRaiz)
		{

			DSPlanoNegocio.Status_Preenchimento_telaDataTable ts_tab = BuscarStatusPreenchimentoTipado();
			if (ts_tab.Rows.Count > 0)
			{
				bool contador = true;
				CriarArrayList(nomeRaiz);
				ts_tab.Rows[0][nomeUct] = status;

                VerificaTipoNodo(nomeUct, ts_tab);

				for (int i = 0; i < nodos.Count; i++)
				{
					// A DBNull flag counts as incomplete, so a column added after the row was
					// created keeps the root false.
					if (ts_tab.Rows[0][nodos[i].ToString()] != DBNull.Value && Convert.ToBoolean(ts_tab.Rows[0][nodos[i].ToString()]))
					{
						// This is a no-op; the loop stops at the first incomplete node.
						contador = contador && true;
					}
					else
					{
						contador = false;
						break;
					}
				}
				if (contador == true)
					ts_tab.Rows[0][nomeRaiz] = true;
				else
					ts_tab.Rows[0][nomeRaiz] = false;
				ts_tab.AcceptChanges();
				ManipulaXML.gravaDSPlanoNegocio();
			}
			else
			{
				// Falls back to creating the row when the table is empty.
				CriarStatusPreenchimentoInicial(nomeUct, status, nomeRaiz);
			}
		}

		///<summary> Cria a linha da tabela caso esta fique vazia.
		///</summary>
		public void CriarStatusPreenchimentoInicial(string nomeUct, bool status, string nomeRaiz)
		{
			DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
			DSPlanoNegocio.Status_Preenchimento_telaRow dr_tp = (DSPlanoNegocio.Status_Preenchimento_telaRow)dsPlanoNegocio.Status_Preenchimento_tela.NewRow();
			for (int i = 0; i < dr_tp.Table.Columns.Count; i++)
				dr_tp[i] = false;

			dr_tp[nomeUct] = status;

			CriarArrayList(nomeRaiz);
			bool contador = true;

			for (int i = 0; i < nodos.Count; i++)
			{
				if (Convert.ToBoolean(dr_tp[nodos[i].ToString()]))
				{
					contador = contador && true;
				}
				else
				{
					contador = false;
					break;
				}
			}
			if (contador == true)
				dr_tp[nomeRaiz] = true;
			else
				dr_tp[nomeRaiz] = false;

			dsPlanoNegocio.Status_Preenchimento_tela.AddStatus_Preenchimento_telaRow(dr_tp);
			dsPlanoNegocio.Status_Preenchimento_tela.AcceptChanges();
			ManipulaXML.gravaDSPlanoNegocio();
		}

		///<summary>Retorna o DataTable da tabela de Status de acordo seu Schema, tipada.
		///</summary>
		public DSPlanoNegocio.Status_Preenchimento_telaDataTable BuscarStatusPreenchimentoTipado()
		{
			DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();

			return dsPlanoNegocio.Status_Preenchimento_tela;
		}

		public DataTable BuscarStatusPreenchimento()
		{
			return CriarStatusPreenchimentoInicial();
		}

		/// <summary> caso esteja em branco, cria um novo status</summary>
		public void CriarStatusPreenchimentoInicial(string nomeUct, bool status)
		{

			DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
			DSPlanoNegocio.Status_Preenchimento_telaRow dr_tp = (DSPlanoNegocio.Status_Preenchimento_telaRow)dsPlanoNegocio.
				Status_Preenchimento_tela.NewRow();
			for (int i = 0; i < dr_tp.Table.Columns.Count; i++)
				dr_tp[i] = false;

			dr_tp[nomeUct] = status;

			dsPlanoNegocio.Status_Preenchimento_tela.AddStatus_Preenchimento_telaRow(dr_tp);
			dsPlanoNegocio.Status_Preenchimento_tela.AcceptChanges();
			ManipulaXML.gravaDSPlanoNegocio();
		}

		///<summary> se estiver em branco, chama o metodo de cima, caso nao , ele apenas altera.
		///</summary>
		public void CriarAtualizarStatusPreenchimento(string nomeUct, bool status)
		{

			DSPlanoNegocio.Status_Preenchimento_telaDataTable ts_tab = BuscarStatusPreenchimentoTipado();
			if (ts_tab.Rows.Count > 0)
			{
				ts_tab.Rows[0][nomeUct] = status;
				ts_tab.AcceptChanges();
				ManipulaXML.gravaDSPlanoNegocio();
			}
			else
			{
				CriarStatusPreenchimentoInicial(nomeUct, status);
			}
		}
	}
}
