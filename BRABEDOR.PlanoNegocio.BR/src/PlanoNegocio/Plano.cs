/*
 * Business-layer access to saved business plans through a new data-layer Plano on each call.
 * Lookups work by code, by code with owning user, by file name and by user. The class also
 * creates, updates and deletes plans and deletes plan files. A few helpers read the first row of a
 * plan lookup to derive its file name, its planning-period code, a state-based flag and a subject
 * line.
 */
namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    using System;
    using System.Data;

    public class Plano
    {
        /// <summary>
        /// Returns the file name from the first matching row, or an empty string when the plan is
        /// not found for that user.
        /// </summary>
        public string BuscaNomeArquivoPlano(int cd_plano, int fk_usuario)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano plano = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano();
            DataTable plano1 = plano.BuscaPlano(cd_plano, fk_usuario);
            if (plano1.Rows.Count <= 0)
                return "";
            else
                return plano1.Rows[0]["ds_nome_arquivo"].ToString();
        }

        /// <summary>
        /// Same as above but looks up by plan code alone; a null code is passed through to the data
        /// layer.
        /// </summary>
        public string BuscaNomeArquivoPlano(int? cd_plano)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano plano = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano();
            DataTable plano1 = plano.BuscaPlano(cd_plano);
            if (plano1.Rows.Count <= 0)
                return "";
            else
                return plano1.Rows[0]["ds_nome_arquivo"].ToString();
        }

        public DataTable BuscaPlano(int? cd_plano)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano plano = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano();
            return plano.BuscaPlano(cd_plano);
        }

        public DataTable BuscaPlano(string nome_Arquivo)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano plano = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano();
            return plano.BuscaPlano(nome_Arquivo);
        }

        public DataTable BuscaPlanos(int cd_usuario)
        {
            DataTable dt = new DataTable();

            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano plano = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano();
            dt = plano.BuscaPlanos(cd_usuario);

            return dt;

        }

        /// <summary>
        /// Calls the data layer's BuscaPlano with plan and user, the same lookup as the first
        /// BuscaNomeArquivoPlano, not its BuscaPlanos.
        /// </summary>
        public DataTable BuscaPlanos(int cd_plano, int fk_usuario)
        {
            DataTable dt = new DataTable();

            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano plano = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano();
            dt = plano.BuscaPlano(cd_plano, fk_usuario);

            return dt;

        }

        /// <summary>
        /// Returns -1 when no plan row exists. Otherwise the cast requires fk_periodo_planejamento
        /// to hold a boxed int, and a null value throws.
        /// </summary>
        public int BuscaCodigoPeriodoPlano(int cod_plano)
        {
            int retorno = -1;
            DataTable dt = this.BuscaPlano(cod_plano);

            if (dt.Rows.Count > 0)
                retorno = (int)dt.Rows[0]["fk_periodo_planejamento"];

            return retorno;
        }

        /// <summary>
        /// True only when the plan exists, its objective code is non-zero and its state is MG or
        /// MS. The plan is looked up twice, once for the count and once for the row.
        /// </summary>
        public bool VerificaObjetivoEstadoPlano(int cd_plano)
        {
            bool retorno = false;
            if (this.BuscaPlano(cd_plano).Rows.Count > 0)
            {
                DataRow dr = this.BuscaPlano(cd_plano).Rows[0];
                if ((Convert.ToInt32(dr["fk_objetivo_plano"]) != 0) &&
                    (dr["fk_sg_estado"].ToString() == "MG" ||
                    dr["fk_sg_estado"].ToString() == "MS")) //RN071
                {
                    retorno = true;
                }
            }
            return retorno;
        }

        public string BuscaAssunto(int cd_plano)
        {
            // Base subject text. A plan in MS gets a suffix naming the state, and a missing plan
            // keeps the base text.
            string assunto = "[CEPN] Plano de Negócio";
            if (this.BuscaPlano(cd_plano).Rows.Count > 0)
            {
                DataRow dr = this.BuscaPlano(cd_plano).Rows[0];
                if (dr["fk_sg_estado"].ToString() == "MS") //RN072
                    assunto += " - Mato Grosso do Sul";
            }
            
            return assunto;
        }

        public void CriaPlano(int fk_usuario, string ds_nome, string ds_nome_arquivo, int fk_periodo_planejamento, int fk_objetivo_plano, string fk_sg_estado)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano plano = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano();
            plano.CriaPlano(fk_usuario, 
                ds_nome, 
                ds_nome_arquivo,
                fk_periodo_planejamento, 
                fk_objetivo_plano,
                fk_sg_estado);
        }

        public void DeletaPlano(int cd_plano)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano plano = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano();
            plano.DeletaPlano(cd_plano);
        }

        public void DeletaArquivoPlano(string des_caminho_Plano)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano plano = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano();
            plano.DeletaArquivoPlano(des_caminho_Plano);
        }

        public void AtualizaPlano(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano plano = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Plano();
            plano.AtualizaPlano(dr);
        }
    }
}
