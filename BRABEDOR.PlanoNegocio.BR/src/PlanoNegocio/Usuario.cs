namespace BRABEDOR.PlanoNegocio.BR.PlanoNegocio
{
    using System.Data;
    /// <summary>
    /// Camada de negócio Usuario
    /// </summary>
    public class Usuario
    {
        /// <summary>
        /// Busca os dados de usuario pelo cpf, executando em BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario
        /// </summary>
        /// <param name="cpf">Chave do campo a ser buscado</param>
        /// <returns>DataTable com resultados</returns>
        public DataTable BuscaUsuario(long cpf)
        {
            // The business layer never validates the cpf; lookup and filtering are left entirely
            // to the data layer.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario usuarioDA = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario();
            return usuarioDA.BuscaUsuario(cpf);
        }
        /// <summary>
        /// Busca os dados de usuario pelo codigo do usuario, executando em BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario
        /// </summary>
        /// <param name="cd_usuario">Chave do campo a ser buscado</param>
        /// <returns>DataTable com resultados</returns>
        public DataTable BuscaUsuario(int cd_usuario)
        {
            // This overload takes an int code, while the one above takes a long cpf; an int
            // argument binds here, so pass a long to search by cpf.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario usuarioDA = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario();
            return usuarioDA.BuscaUsuario(cd_usuario);
        }
        /// <summary>
        /// Busca o usuario pelo cpf para login, executando em BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario
        /// </summary>
        /// <param name="cpf">Chave do campo a ser buscado</param>
        /// <returns>Resultado da busca de login</returns>
        public int BuscaUsuarioLogin(decimal cpf)
        {
            // This login lookup takes the cpf as decimal, unlike the long used by BuscaUsuario, so
            // callers must convert to match.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario usuarioDA = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario();
            return usuarioDA.BuscaUsuarioLogin(cpf);
        }
        /// <summary>
        /// Cria um usuario no banco executando em BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario
        /// </summary>
        /// <param name="ds_nome">Nome do usuario</param>
        /// <param name="nm_cpf_cnpj">CPF do usuario</param>
        /// <param name="ds_email">Email do usuario</param>
        /// <param name="nm_telefone">Telefone do usuario</param>
        public void CriaUsuario(string ds_nome, decimal nm_cpf_cnpj, string ds_email, decimal nm_telefone)
        {
            // A new data-layer object is made per call, so this layer holds no connection or state
            // between calls.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario usuarioDA = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario();
            usuarioDA.CriaUsuario(ds_nome, nm_cpf_cnpj, ds_email, nm_telefone);
        }
        /// <summary>
        /// Cria um usuario no banco executando em BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario
        /// </summary>
        /// <param name="dr">Dados do usuário</param>
        public void CriaUsuario(DataRow dr)
        {
            // The row must carry the column names the data layer reads; they are not checked here.
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario usuarioDA = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario();
            usuarioDA.CriaUsuario(dr);
        }
        /// <summary>
        /// Deleta um usuario no banco executando em BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario
        /// </summary>
        /// <param name="cd_usuario">Codigo do usuario</param>
        public void DeletaUsuario(int cd_usuario)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario usuarioDA = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario();
            // Deletion goes by code only, with no existence check here; the data layer decides
            // what a missing code does.
            usuarioDA.DeletaUsuario(cd_usuario);
        }
        /// <summary>
        /// Atualiza dados do usuario no banco executando em BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario
        /// </summary>
        /// <param name="cd_usuario">Codigo do usuario</param>
        /// <param name="ds_nome">Nome do usuario</param>
        /// <param name="nm_cpf_cnpj">Cpf do usuario</param>
        /// <param name="ds_email">Email do usuario</param>
        /// <param name="nm_telefone">Telefone do usuario</param>
        public void AtualizaUsuario(int cd_usuario, string ds_nome, decimal nm_cpf_cnpj, string ds_email, decimal nm_telefone)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario usuarioDA = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario();
            // This method is named Atualiza on the data layer, not AtualizaUsuario; keep the name
            // mapping when renaming.
            usuarioDA.Atualiza(cd_usuario, ds_nome, nm_cpf_cnpj, ds_email, nm_telefone);
        }
        /// <summary>
        /// Atualiza dados do usuario no banco executando em BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario
        /// </summary>
        /// <param name="dr">Dados do usuário</param>
        public void AtualizaUsuario(DataRow dr)
        {
            BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario usuarioDA = new BRABEDOR.PlanoNegocio.DA.PlanoNegocio.Usuario();
            // As with CriaUsuario(DataRow), the row's shape is the data layer's contract.
            usuarioDA.Atualiza(dr);
        }
    }
}
