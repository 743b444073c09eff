namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    using System.Data;

    /// <summary>
    /// Classe de negócio referente ao NecessidadePessoal
    /// </summary>
    public class NecessidadePessoal
    {
        /// <summary>
        /// Metodo responsavel por listar os pessoais.
        /// </summary>
        public DataTable ListarPessoal()
        {
            // Each call builds a fresh data-access object and holds no state, so this class only
            // forwards to that layer and adds no checks of its own.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.NecessidadePessoal oDANecessidadePessoal = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.NecessidadePessoal();
            return oDANecessidadePessoal.BuscarPessoal();
        }

        /// <summary>
        /// Metodo responsavel em criar um novo pessoal.
        /// </summary>
        /// <param name="dr">DataRow do Pessoal.</param>
        public void CriarPessoal(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.NecessidadePessoal oDANecessidadePessoal = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.NecessidadePessoal();
            // The row goes to the data-access layer as given; no field is validated or defaulted
            // here first.
            oDANecessidadePessoal.CriarPessoal(dr);
        }

        /// <summary>
        /// Metodo responsavel em atualizar um pessoal.
        /// </summary>
        /// <param name="dr">DataRow do Pessoal.</param>
        public void AtualizarPessoal(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.NecessidadePessoal oDANecessidadePessoal = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.NecessidadePessoal();
            oDANecessidadePessoal.AtualizarPessoal(dr);
        }

        /// <summary>
        /// Metodo responsavel em deletar um pessoal.
        /// </summary>
        /// <param name="cdPessoal">Codigo do Pessoal.</param>
        public void RemoverPessoal(int cdPessoal)
        {
            // A code that matches no row is passed on unchanged; whatever happens then is up to
            // the data-access layer.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.NecessidadePessoal oDANecessidadePessoal = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.NecessidadePessoal();
            oDANecessidadePessoal.RemoverPessoal(cdPessoal);
        }
    }
}
