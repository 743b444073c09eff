namespace BRABEDOR.PlanoNegocio.DA
{
    public class Enumerador
    {
        /// <summary>
        /// Asset groups of the fixed investment; the values are the nm_grupo_bem codes
        /// (2 is the equipment group, which has no entry here).
        /// </summary>
        public enum enumGrupoBens
        {
            Imoveis = 0,
            Maquina = 1,
            Moveis = 3,
            Veiculos = 4,
            Ferramentas = 5
        }
    }
}
