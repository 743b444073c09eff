/*
 * Adds, edits and deletes supplier study entries (name, price, payment terms, delivery time, item,
 * location) in the Estudo_Fornecedor table. Each change is followed by AcceptChanges and a save
 * through ManipulaXML. Rows are identified by cd_fornecedor, which update and removal use as a
 * filter expression.
 */
using System;

using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class EstudoFornecedores
    {
        public DataTable BuscarEstudoFornecedores()
        {
            DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
            return dsPlanoNegocio.Estudo_Fornecedor;
        }

        public DSPlanoNegocio.Estudo_FornecedorDataTable BuscarEstudoFornecedoresTipado()
        {
            DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();
            return dsPlanoNegocio.Estudo_Fornecedor;
        }

        public void CriarEstudoFornecedor(DataRow row)
        {
            DSPlanoNegocio dsPlanoNegocio = ManipulaXML.getDSPlanoNegocio();

            DSPlanoNegocio.Estudo_FornecedorRow row_tp = (DSPlanoNegocio.Estudo_FornecedorRow)dsPlanoNegocio.Estudo_Fornecedor.NewRow();
            // Each field is cast with (string), so the incoming row must hold a string in all six
            // columns; a DBNull value makes the cast throw before anything is added.
            row_tp.ds_nome_fornecedor = (string)row["ds_nome_fornecedor"];
            row_tp.ds_preco = (string)row["ds_preco"];
            row_tp.ds_condicao_pagamento = (string)row["ds_condicao_pagamento"];
            row_tp.ds_prazo_entrega = (string)row["ds_prazo_entrega"];
            row_tp.ds_descricao_item = (string)row["ds_descricao_item"];
            row_tp.ds_localizacao = (string)row["ds_localizacao"];

            dsPlanoNegocio.Estudo_Fornecedor.AddEstudo_FornecedorRow(row_tp);
            dsPlanoNegocio.Estudo_Fornecedor.AcceptChanges();

            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void AtualizarEstudoFornecedores(DataRow row)
        {
            DSPlanoNegocio.Estudo_FornecedorDataTable estudo_fornecedor_tab = BuscarEstudoFornecedoresTipado();

            // The filter is built by concatenating the id, so it expects a numeric cd_fornecedor.
            // With no match, the array is empty and only AcceptChanges and the save run.
            DSPlanoNegocio.Estudo_FornecedorRow[] drArray = (DSPlanoNegocio.Estudo_FornecedorRow[])estudo_fornecedor_tab.Select("cd_fornecedor=" + row["cd_fornecedor"].ToString());

            foreach (DSPlanoNegocio.Estudo_FornecedorRow dr in drArray)
            {
                dr.ds_nome_fornecedor = (string)row["ds_nome_fornecedor"];
                dr.ds_preco = (string)row["ds_preco"];
                dr.ds_condicao_pagamento = (string)row["ds_condicao_pagamento"];
                dr.ds_prazo_entrega = (string)row["ds_prazo_entrega"];
                dr.ds_descricao_item = (string)row["ds_descricao_item"];
                dr.ds_localizacao = (string)row["ds_localizacao"];
            }

            estudo_fornecedor_tab.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void RemoveEstudoFornecedor(int cd_fornecedor)
        {
            DSPlanoNegocio.Estudo_FornecedorDataTable fornecedor_tp = BuscarEstudoFornecedoresTipado();

            // Select returns an array, which lets the loop remove rows from the table while
            // iterating without changing the sequence being walked.
            DSPlanoNegocio.Estudo_FornecedorRow[] drArray = (DSPlanoNegocio.Estudo_FornecedorRow[])fornecedor_tp.Select("cd_fornecedor=" + System.Convert.ToString(cd_fornecedor));

            foreach (DSPlanoNegocio.Estudo_FornecedorRow dr in drArray)
            {
                // Removing a row by reference takes it out of the table entirely, rather than
                // marking it deleted.
                fornecedor_tp.RemoveEstudo_FornecedorRow(dr);
            }

            fornecedor_tp.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }
    }
}
