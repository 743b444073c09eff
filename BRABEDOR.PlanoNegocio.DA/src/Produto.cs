/*
 * Handles the product list in the Produtos table of the shared plan DataSet and derives product
 * cost prices. Create, update and delete change the cached rows, matched by cd_produto, and save
 * the plan file through gravaDSPlanoNegocio. AtualizaPrecoCusto sums each product's material costs
 * from EstimativaCustosMatPrimaMatDiretosTerceirizacao.BuscarMaterial, while
 * AtualizaPrecoCustoRevenda sets a cost given by the caller. These two only change the cached
 * rows.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    /// <summary>
    /// Summary description for Produto.
    /// </summary>
    public class Produto
    {
        public DataTable BuscarProdutos()
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            // ToTable returns a copy of the default view, so edits to the result do not change the
            // cached Produtos table.
            return ds_plano.Produtos.DefaultView.ToTable();
        }
        public DSPlanoNegocio.ProdutosDataTable BuscarProdutosTipados()
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            return ds_plano.Produtos;
        }
        public void CriarProdutos(DataRow dr)
        {
            DSPlanoNegocio ds_plano = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.ProdutosRow ProduRow;
            ProduRow = (DSPlanoNegocio.ProdutosRow)ds_plano.Produtos.NewRow();
            ProduRow.ds_produto = (string)dr["ds_produto"];
            // DBNull.ToString returns an empty string, so a missing quantity or price is stored as
            // 0. A value that is present must be exactly int or decimal for the unboxing cast to
            // work.
            ProduRow.nm_quantidade = string.IsNullOrEmpty(dr["nm_quantidade"].ToString()) ? 0 : (int)dr["nm_quantidade"];
            ProduRow.nm_preco_venda = string.IsNullOrEmpty(dr["nm_preco_venda"].ToString()) ? 0 : (Decimal)dr["nm_preco_venda"];
            ProduRow.nm_preco_custo = string.IsNullOrEmpty(dr["nm_preco_custo"].ToString()) ? 0 : (Decimal)dr["nm_preco_custo"];
            // cd_tipo is unboxed as a char, so the source column must hold a char value, not a
            // string.
            ProduRow.cd_tipo = (char)dr["cd_tipo"];
            ds_plano.Produtos.AddProdutosRow(ProduRow);
            ds_plano.Produtos.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }
        //Nro 5 : Exluir
        public void ExcluiProduto(int cod_produto)
        {
            DSPlanoNegocio.ProdutosDataTable dtt = BuscarProdutosTipados();
            // Select returns a separate array, so removing each match inside the loop does not
            // disturb the iteration.
            DSPlanoNegocio.ProdutosRow[] row = (DSPlanoNegocio.ProdutosRow[])dtt.Select("cd_produto=" + Convert.ToString(cod_produto));
            foreach (DSPlanoNegocio.ProdutosRow dr in row)
                dtt.RemoveProdutosRow(dr);
            dtt.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        //Nro 2 : ATualizar
        public void AtualizaProduto(DataRow dr)
        {
            DSPlanoNegocio.ProdutosDataTable dtt = BuscarProdutosTipados();
            // Every row with the input's cd_produto gets the same conversions as in CriarProdutos,
            // with DBNull quantities and prices becoming 0.
            DSPlanoNegocio.ProdutosRow[] row = (DSPlanoNegocio.ProdutosRow[])dtt.Select("cd_produto=" + dr["cd_produto"].ToString());
            foreach (DSPlanoNegocio.ProdutosRow dr1 in row)
            {
                DSPlanoNegocio.ProdutosRow ProduRow = dr1;
                ProduRow.ds_produto = (string)dr["ds_produto"];
                ProduRow.nm_quantidade = string.IsNullOrEmpty(dr["nm_quantidade"].ToString()) ? 0 : (int)dr["nm_quantidade"];
                ProduRow.nm_preco_venda = string.IsNullOrEmpty(dr["nm_preco_venda"].ToString()) ? 0 : (Decimal)dr["nm_preco_venda"];
                ProduRow.nm_preco_custo = string.IsNullOrEmpty(dr["nm_preco_custo"].ToString()) ? 0 : (Decimal)dr["nm_preco_custo"];
                ProduRow.cd_tipo = (char)dr["cd_tipo"];
            }
            dtt.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void AtualizaPrecoCusto(int codProduto)
        {
            DSPlanoNegocio.ProdutosDataTable dtt = BuscarProdutosTipados();
            DSPlanoNegocio.ProdutosRow[] rows = (DSPlanoNegocio.ProdutosRow[])dtt.Select("cd_produto=" + codProduto);
            // The material list is loaded once and scanned again for every matched product.
            DataTable dtMatPrim = new EstimativaCustosMatPrimaMatDiretosTerceirizacao().BuscarMaterial();
            decimal custoPorProd;
            foreach (DSPlanoNegocio.ProdutosRow row in rows)
            {
                // The sum restarts for each product, so the costs of one product never carry into
                // the next.
                custoPorProd = 0;
                foreach (DataRow drow in dtMatPrim.Rows)
                {
                    // Each material row linked through fk_cd_produto adds quantity times unit
                    // cost. For example, quantities 2 and 1 at costs 3.50 and 10 give 2*3.50 +
                    // 1*10 = 17.00. With no linked material, the cost becomes 0.
                    if (row.cd_produto == Convert.ToInt32(drow["fk_cd_produto"]))
                    {
                        custoPorProd += (Convert.ToDecimal(drow["nm_quantidade"]) * Convert.ToDecimal(drow["nm_custo"]));
                    }
                }
                // The value is set on the cached row only; it reaches the plan file if
                // gravaDSPlanoNegocio later runs on the same cached DataSet.
                row.nm_preco_custo = custoPorProd;
            }

        }

        public void AtualizaPrecoCustoRevenda(int codProduto, Decimal custoProdRevendido)
        {
            DSPlanoNegocio.ProdutosDataTable dtt = BuscarProdutosTipados();
            DSPlanoNegocio.ProdutosRow[] rows = (DSPlanoNegocio.ProdutosRow[])dtt.Select("cd_produto=" + codProduto);
            foreach (DSPlanoNegocio.ProdutosRow row in rows)
            {
                row.nm_preco_custo = custoProdRevendido;
            }
            // AcceptChanges commits the new cost in memory; the file is written only by a later
            // gravaDSPlanoNegocio call on the same cached DataSet.
            dtt.AcceptChanges();
        }
    }
}
