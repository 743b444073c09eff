/*
 * Manages material cost lines in the Material_Insumo table, each linked to a product through
 * fk_cd_produto. BuscarMaterial returns a copy made by DefaultView.ToTable. Create, update and
 * delete work on the dataset's own table, then commit with AcceptChanges and save through
 * ManipulaXML. ListarProdutoMaterial matches the product list against the material copy to list
 * the products that have at least one material.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class EstimativaCustosMatPrimaMatDiretosTerceirizacao
    {
        public DataTable BuscarMaterial()
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
            return objDS.Material_Insumo.DefaultView.ToTable();
        }

        private DSPlanoNegocio.Material_InsumoDataTable BuscarMaterialTipado()
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
            return objDS.Material_Insumo;
        }

        private void CriaRegistroMaterial()
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();

            objDS.Material_Insumo.Rows.Add(objDS.Material_Insumo.NewRow());
        }

        public DataRow CriarMaterial(DataRow row)
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
            // The returned DR is the row now held in the dataset, so later changes to it alter the
            // dataset.
            DSPlanoNegocio.Material_InsumoRow DR = (DSPlanoNegocio.Material_InsumoRow)objDS.Material_Insumo.NewRow();

            // The (string) cast and the Convert calls throw on DBNull or non-numeric text, before
            // the row is added.
            DR.ds_material = (string)row["ds_material"];
            DR.nm_quantidade = Convert.ToDecimal(row["nm_quantidade"]);
            DR.nm_custo = Convert.ToDecimal(row["nm_custo"]);
            DR.fk_cd_produto = Convert.ToInt32(row["fk_cd_produto"]);

            objDS.Material_Insumo.AddMaterial_InsumoRow(DR);
            objDS.Material_Insumo.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();

            return DR;
        }

        public void AtualizarMaterial(DataRow row)
        {
            DSPlanoNegocio.Material_InsumoDataTable DT = (DSPlanoNegocio.Material_InsumoDataTable)this.BuscarMaterialTipado();
            // The filter is built by concatenation, so cd_Material must hold a number; an empty
            // value makes an invalid expression and Select throws. An update never changes
            // fk_cd_produto. When nothing matches, the save still runs.
            foreach (DSPlanoNegocio.Material_InsumoRow DR in DT.Select("cd_Material=" + row["cd_Material"].ToString()))
            {
                DR.ds_material = (string)row["ds_material"];
                DR.nm_quantidade = Convert.ToDecimal(row["nm_quantidade"]);
                DR.nm_custo = Convert.ToDecimal(row["nm_custo"]);
            }
            DT.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void RemoverMaterial(int codMaterial)
        {
            DSPlanoNegocio.Material_InsumoDataTable DT = (DSPlanoNegocio.Material_InsumoDataTable)this.BuscarMaterialTipado();
            // Select returns an array, so removing rows inside the loop does not disturb the
            // enumeration.
            foreach (DSPlanoNegocio.Material_InsumoRow DR in DT.Select("cd_material=" + Convert.ToString(codMaterial)))
            {
                DT.RemoveMaterial_InsumoRow(DR);
            }

            DT.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }
            
        public DataTable ListarProdutoMaterial()
        {
            DataTable MATERIAL = new EstimativaCustosMatPrimaMatDiretosTerceirizacao().BuscarMaterial();
            DataTable DTProduto = new Produto().BuscarProdutos();

            DataTable dt = new DataTable();
            dt.Columns.Add("cd_produto", typeof(int));
            dt.Columns.Add("ds_produto", typeof(string));
            dt.Columns.Add("nm_preco_custo", typeof(decimal));

            // Each product is checked against every material. For example, products 1 and 2 with
            // two materials for product 1 give one row for product 1 only; product 2 has no
            // material and is left out.
            foreach (DataRow rowProduto in DTProduto.Rows)
            {
                bool found = false;
                foreach (DataRow rowMaterial in MATERIAL.Rows)
                {
                    if (Convert.ToInt32(rowProduto["cd_produto"]) == Convert.ToInt32(rowMaterial["fk_cd_produto"]))
                    {
                        found = true;
                        break;
                    }
                }

                if (found)
                {
                    dt.NewRow();
                    // A DBNull nm_preco_custo makes Convert.ToDecimal throw here.
                    dt.Rows.Add(new object[] { Convert.ToInt32(rowProduto["cd_produto"]), (string)rowProduto["ds_produto"], Convert.ToDecimal(rowProduto["nm_preco_custo"])});
                    dt.AcceptChanges();
                }                  
            }

            return dt;       
        }

         public void RemoverProdutoMaterial(int codProduto)
        {
            DSPlanoNegocio.Material_InsumoDataTable DT = (DSPlanoNegocio.Material_InsumoDataTable)this.BuscarMaterialTipado();
            // Deletes every material whose fk_cd_produto matches and leaves the product rows as
            // they are.
            foreach (DSPlanoNegocio.Material_InsumoRow DR in DT.Select("fk_cd_produto=" + Convert.ToString(codProduto)))
            {
                DT.RemoveMaterial_InsumoRow(DR);
            }

            DT.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }
    }
}
