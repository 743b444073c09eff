namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    using System.Data;
    using BRABEDOR.PlanoNegocio.DA.PlanoNegocio;

    /// <summary>
    /// Classe de negócio EstimativaCustoMaoDeObra
    /// </summary>
    public class EstimativaCustoMaoDeObra
    {
        /// <summary>
        /// Listar Custos com Mão de Obra.
        /// </summary>
        /// <returns></returns>
        public DataTable ListarCustosMaoDeObra()
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoMaoDeObra oDAEstimativaCusto = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoMaoDeObra();
            return oDAEstimativaCusto.ListarCustosMaoDeObra();
        }

        /// <summary>
        /// Atualiza Custos com Mão de Obra.
        /// </summary>
        /// <param name="row">DataRow de custos Mão de Obra.</param>
        public void AtualizarCustosMaoDeObra(DataRow row)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoMaoDeObra oDAEstimativaCusto = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.EstimativaCustoMaoDeObra();
            oDAEstimativaCusto.AtualizarCustosMaoDeObra(row);
        }

        /// <summary>
        /// Metodo responsavel em retornar os dados da tabela de custo Mão de Obra.
        /// </summary>
        /// <returns>DataTable de CustoMaoObra</returns>
        public DataTable DadosCustoMaoObra()
        {
            DataTable listaCustoMaoObra;

            listaCustoMaoObra = this.ListarCustosMaoDeObra();

            // The three computed columns are added only when none of them exists yet, so a table
            // that already carries any one of them is used as is.
            if (!listaCustoMaoObra.Columns.Contains("vlrSubtotal") && !listaCustoMaoObra.Columns.Contains("encargosSociais") && !listaCustoMaoObra.Columns.Contains("total"))
            {
                listaCustoMaoObra.Columns.Add("vlrSubtotal", typeof(decimal));
                listaCustoMaoObra.Columns.Add("encargosSociais", typeof(decimal));
                listaCustoMaoObra.Columns.Add("total", typeof(decimal));
            }

            decimal subtotal;
            decimal encargos;
            decimal total;
            foreach (DataRow drCusto in listaCustoMaoObra.Rows)
            {
                // Subtotal is headcount times monthly salary; the cast needs an int count and a
                // decimal salary, and a DBNull in either column throws InvalidCastException.
                subtotal = (int)drCusto["nm_qtd_empregados"] * (decimal)drCusto["nm_salario_mensal"];
                drCusto["vlrSubtotal"] = subtotal;
                // The rate is stored as a percentage, so it is divided by 100: a 2000 subtotal at
                // 35 gives 700 in social charges.
                encargos = (subtotal) * ((decimal)drCusto["nm_vlr_encargos_sociais"] / 100);
                drCusto["encargosSociais"] = encargos;
                // Total reads the charges back from the row rather than the local, so both give
                // 2000 + 700 = 2700 while the column holds the decimal just written.
                total = subtotal + (decimal)drCusto["encargosSociais"];
                drCusto["total"] = total;
            }

            // The table returned is the same one ListarCustosMaoDeObra produced, now with the
            // three computed columns filled for every row.
            return listaCustoMaoObra;
        }
    }
}
