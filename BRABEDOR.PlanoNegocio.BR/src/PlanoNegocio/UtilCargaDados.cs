/*
 * Builds fixed lookup tables in memory for the plan forms: the 27 federal units with an ic_envio
 * flag, the plan objectives and the plan periods. Each table starts with a -1 "Selecione"
 * placeholder row. A new table is built on every call, so a caller may change what it receives.
 * The three lookup helpers rebuild the matching table and use DataTable.Select to map a code to
 * its display text, returning an empty string when nothing matches.
 */
using System;
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    public class UtilCargaDados
    {
        public static DataTable BuscaEstados()
        {
            DataTable oTable = new DataTable();
            oTable.Columns.Add("Sigla", typeof(string));
            oTable.Columns.Add("Estado", typeof(string));
            oTable.Columns.Add("ic_envio", typeof(Boolean));
            // The placeholder puts -1 into the string Sigla column, where it is stored as the text
            // "-1". Only two values are given, so its ic_envio stays null.
            oTable.Rows.Add(-1, "Selecione");
            oTable.Rows.Add("AC", "Acre", false);
            oTable.Rows.Add("AL", "Alagoas", false);
            oTable.Rows.Add("AP", "Amapá", false);
            oTable.Rows.Add("AM", "Amazonas", false);
            oTable.Rows.Add("BA", "Bahia", false);
            oTable.Rows.Add("CE", "Ceará", false);
            oTable.Rows.Add("DF", "Distrito Federal", false);
            oTable.Rows.Add("ES", "Espírito Santo", false);
            oTable.Rows.Add("GO", "Goiás", false);
            oTable.Rows.Add("MA", "Maranhão", false);
            oTable.Rows.Add("MT", "Mato Grosso", false);
            oTable.Rows.Add("MS", "Mato Grosso do Sul", false);
            // Minas Gerais is the only row with ic_envio true.
            oTable.Rows.Add("MG", "Minas Gerais", true);
            oTable.Rows.Add("PA", "Pará", false);
            oTable.Rows.Add("PB", "Paraíba", false);
            oTable.Rows.Add("PR", "Paraná", false);
            oTable.Rows.Add("PE", "Pernambuco", false);
            oTable.Rows.Add("PI", "Piauí", false);
            oTable.Rows.Add("RJ", "Rio de Janeiro", false);
            oTable.Rows.Add("RN", "Rio Grande do Norte", false);
            oTable.Rows.Add("RS", "Rio Grande do Sul", false);
            oTable.Rows.Add("RO", "Rondônia", false);
            oTable.Rows.Add("RR", "Roraima", false);
            oTable.Rows.Add("SC", "Santa Catarina", false);
            oTable.Rows.Add("SP", "São Paulo", false);
            oTable.Rows.Add("SE", "Sergipe", false);
            oTable.Rows.Add("TO", "Tocantins", false);     
               
            return oTable;
        }

        public static DataTable BuscaObjetivosPlanos()
        {
            DataTable oTable = new DataTable();
            oTable.Columns.Add("Codigo", typeof(Int32));
            oTable.Columns.Add("Objetivo", typeof(string));
            oTable.Columns.Add("ic_envio", typeof(Boolean));
            // This placeholder also has a null ic_envio. Estudantil (code 0) is false and codes 1
            // to 3 are true.
            oTable.Rows.Add(-1, "Selecione");
            oTable.Rows.Add(0, "Estudantil", false);
            oTable.Rows.Add(1, "Empresa nascente", true);
            oTable.Rows.Add(2, "Empresa em consolidação", true);
            oTable.Rows.Add(3, "Empresa em expansão", true);


            return oTable;
        }

        public static DataTable BuscaPeriodoPlanos()
        {
            DataTable oTable = new DataTable();
            oTable.Columns.Add("Codigo", typeof(Int32));
            oTable.Columns.Add("Periodo", typeof(string));
            // The code equals the number of extra years; for example, code 3 is 12 months plus 3
            // years.
            oTable.Columns.Add("nm_qtd_mes", typeof(Int32));
            oTable.Columns.Add("nm_qtd_ano", typeof(Int32));

            oTable.Rows.Add(-1, "Selecione",0,0);
            oTable.Rows.Add(0, "12 meses", 12,0);
            oTable.Rows.Add(1, "12 meses e 1 ano", 12, 1);
            oTable.Rows.Add(2, "12 meses e 2 anos", 12, 2);
            oTable.Rows.Add(3, "12 meses e 3 anos", 12, 3);
            oTable.Rows.Add(4, "12 meses e 4 anos", 12, 4);

            return oTable;
        }

        public static string BuscaNomeEstado(string sigla)
        {
            DataTable dtEstado = UtilCargaDados.BuscaEstados();
            // Select compares strings case-insensitively by default, so "mg" and "MG" both return
            // "Minas Gerais", and "-1" returns "Selecione".
            DataRow[] linhasEstado = dtEstado.Select(string.Format("Sigla = '{0}'", sigla));
            if (linhasEstado.Length > 0)
                return linhasEstado[0]["Estado"].ToString(); 

            return "";
        }

        public static string BuscaPeriodoPlano(int codigoPeriodo)
        {
            DataTable dtPeriodo = UtilCargaDados.BuscaPeriodoPlanos();
            // The code is written into the filter as quoted text and converted to the Int32 column
            // type. So code 2 returns "12 meses e 2 anos", and an unknown code such as 7 returns
            // an empty string.
            DataRow[] linhasPeriodo = dtPeriodo.Select(string.Format("Codigo = '{0}'", codigoPeriodo));
            if (linhasPeriodo.Length > 0)
                return linhasPeriodo[0]["Periodo"].ToString();

            return "";
        }

        public static string BuscaObjetivoPlano(int codigoObjetivo)
        {
            DataTable dtObjetivo = UtilCargaDados.BuscaObjetivosPlanos();
            // Code -1 matches the placeholder and returns "Selecione", not an empty string.
            DataRow[] linhasObjetivo = dtObjetivo.Select(string.Format("Codigo = '{0}'", codigoObjetivo));
            if (linhasObjetivo.Length > 0)
                return linhasObjetivo[0]["Objetivo"].ToString();

            return "";
        }
    }
}
