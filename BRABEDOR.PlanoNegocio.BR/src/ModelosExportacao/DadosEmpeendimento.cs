/*
 * Loads one enterprise record into public static fields that export code can read without an
 * instance. CarregarDadosEmpreendimento asks the business-layer Empreendimento class for a
 * DataTable and copies the first row's columns into the fields. Until that call succeeds, the
 * fields hold their defaults: empty strings and false. The state is shared process-wide, so every
 * reader sees the last load, and a later load overwrites it.
 */
using System;
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.ModelosExportacao
{
    /// <summary>
    /// Classe responsável pela manipulação dos dados de empreendimento para gerar o modelo de exportação.
    /// </summary>
    public class DadosEmpeendimento
    {
        /// <summary>
        /// Text fields receive the column's ToString result, so a DBNull column becomes an empty
        /// string rather than null.
        /// </summary>
        public static string NomeEmpreendimento = String.Empty;
        public static string CpfCnpj = String.Empty;
        /// <summary>
        /// The sector flags stay false unless a loaded row holds non-empty text for the matching
        /// column.
        /// </summary>
        public static Boolean SetorAgropecuaria = false;
        public static Boolean SetorInducria = false;
        public static Boolean SetorComercio = false;
        public static Boolean SetorServico = false;
        public static string SetorOutro = String.Empty;
        public static string FormaJuridica = String.Empty;
        public static string FormaJuridicaOutros = String.Empty;
        public static string TributoFederal = String.Empty;
        public static string TributoEstadual = String.Empty;
        public static string TributoMunicipal = String.Empty;

        /// <summary>
        /// Método responsável por carregar as variaveis estáticas da classe.
        /// </summary>
        public static void CarregarDadosEmpreendimento()
        {
            BR.PlanoNegocio.Empreendimento empreend = new BR.PlanoNegocio.Empreendimento();
            DataTable dtEmpreendimento = empreend.BuscarEmpreendimento();
            
            // With no rows, nothing is assigned, and the fields keep their defaults or whatever a
            // previous load stored.
            if (dtEmpreendimento.Rows.Count > 0)
            {
                // Only the first row is read; any further rows are ignored.
                NomeEmpreendimento = dtEmpreendimento.Rows[0]["ds_empreendimento"].ToString();
                CpfCnpj = dtEmpreendimento.Rows[0]["nm_cpf_cnpj"].ToString();
                // A DBNull column has empty text and maps to false, so it never reaches
                // Convert.ToBoolean, which cannot convert DBNull.
                SetorAgropecuaria = !String.IsNullOrEmpty(dtEmpreendimento.Rows[0]["ic_setor_agropecuaria"].ToString()) ? Convert.ToBoolean(dtEmpreendimento.Rows[0]["ic_setor_agropecuaria"]) : false;
                SetorInducria = !String.IsNullOrEmpty(dtEmpreendimento.Rows[0]["ic_setor_industria"].ToString()) ? Convert.ToBoolean(dtEmpreendimento.Rows[0]["ic_setor_industria"]) : false;
                SetorComercio = !String.IsNullOrEmpty(dtEmpreendimento.Rows[0]["ic_setor_comercio"].ToString()) ? Convert.ToBoolean(dtEmpreendimento.Rows[0]["ic_setor_comercio"]) : false;
                SetorServico = !String.IsNullOrEmpty(dtEmpreendimento.Rows[0]["ic_setor_servico"].ToString()) ? Convert.ToBoolean(dtEmpreendimento.Rows[0]["ic_setor_servico"]) : false;
                SetorOutro = dtEmpreendimento.Rows[0]["ds_setor_outros"].ToString();
                // The legal form and the three tax fields are copied as raw text codes with no
                // validation or translation.
                FormaJuridica = dtEmpreendimento.Rows[0]["ic_forma_juridica"].ToString();
                FormaJuridicaOutros = dtEmpreendimento.Rows[0]["ds_forma_juridica_outros"].ToString();
                TributoFederal = dtEmpreendimento.Rows[0]["ic_tributo_federal"].ToString();
                TributoEstadual = dtEmpreendimento.Rows[0]["ic_tributo_estadual"].ToString();
                TributoMunicipal = dtEmpreendimento.Rows[0]["ic_tributo_municipal"].ToString();
            }       
        }
    }
}
