/*
 * Keeps competitor entries in the Estudo_Concorrrente table of the dataset from
 * ManipulaXML.getDSPlanoNegocio. Each row carries a cd_empresa key and a propriaEmpresa flag.
 * Create, update and remove act on rows described by the caller, while
 * AtualizarCriarEmpreendimnetoEmConcorrentes maintains the flagged rows and writes the given name
 * into them. Every change ends with AcceptChanges on the table and then
 * ManipulaXML.gravaDSPlanoNegocio.
 */
using System;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;
using System.Data;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class EstudoConcorrentes
    {
        public DataTable ListarConcorrentes()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            return ds.Estudo_Concorrrente;
        }

        public DSPlanoNegocio.Estudo_ConcorrrenteDataTable BuscarConcorrentesTipado()
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            return ds.Estudo_Concorrrente;
        }

        /// <summary>
        /// Copies the eight text columns from the caller's row and sets propriaEmpresa to false, so
        /// rows added here never carry the flag; cd_empresa is not copied. Each cast throws
        /// InvalidCastException if the source value is DBNull.
        /// </summary>
        public void CriarConcorrentes(DataRow row)
        {
            DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
            DSPlanoNegocio.Estudo_ConcorrrenteRow rowCon = (DSPlanoNegocio.Estudo_ConcorrrenteRow)ds.Estudo_Concorrrente.NewRow();

            rowCon.ds_empresa = (string)row["ds_empresa"];
            rowCon.ds_qualidade = (string)row["ds_qualidade"];
            rowCon.ds_preco = (string)row["ds_preco"];
            rowCon.ds_localizacao = (string)row["ds_localizacao"];
            rowCon.ds_atendimento = (string)row["ds_atendimento"];
            rowCon.ds_condicao_pagamento = (string)row["ds_condicao_pagamento"];
            rowCon.ds_garantias = (string)row["ds_garantias"];
            rowCon.ds_servico = (string)row["ds_servico"];
            rowCon.propriaEmpresa = false;
            ds.Estudo_Concorrrente.AddEstudo_ConcorrrenteRow(rowCon);
            ds.Estudo_Concorrrente.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void AtualizarConcorrentes(DataRow row)
        {
            DSPlanoNegocio.Estudo_ConcorrrenteDataTable dsTable = BuscarConcorrentesTipado();
            // Matches by cd_empresa concatenated into the filter text. propriaEmpresa is left
            // untouched, so a flagged row can be edited here and keep its flag.
            DSPlanoNegocio.Estudo_ConcorrrenteRow[] dsRows = (DSPlanoNegocio.Estudo_ConcorrrenteRow[])dsTable.Select("cd_empresa=" + row["cd_empresa"].ToString());
            foreach (DSPlanoNegocio.Estudo_ConcorrrenteRow rowItem in dsRows)
            {
                rowItem.ds_empresa = (string)row["ds_empresa"];
                rowItem.ds_qualidade = (string)row["ds_qualidade"];
                rowItem.ds_preco = (string)row["ds_preco"];
                rowItem.ds_localizacao = (string)row["ds_localizacao"];
                rowItem.ds_atendimento = (string)row["ds_atendimento"];
                rowItem.ds_condicao_pagamento = (string)row["ds_condicao_pagamento"];
                rowItem.ds_garantias = (string)row["ds_garantias"];
                rowItem.ds_servico = (string)row["ds_servico"];
            }
            dsTable.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        public void RemoverConcorrentes(int cd_empresa)
        {
            DSPlanoNegocio.Estudo_ConcorrrenteDataTable dsTable = this.BuscarConcorrentesTipado();
            // Select returns an array, so rows can be removed while looping over it; a code with
            // no match removes nothing but still saves.
            DSPlanoNegocio.Estudo_ConcorrrenteRow[] dsRows = (DSPlanoNegocio.Estudo_ConcorrrenteRow[])dsTable.Select("cd_empresa=" + Convert.ToString(cd_empresa));
            foreach (DSPlanoNegocio.Estudo_ConcorrrenteRow rowItem in dsRows)
            {
                dsTable.RemoveEstudo_ConcorrrenteRow(rowItem);
            }
            dsTable.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }

        /// <summary>
        /// If any row has propriaEmpresa true, only ds_empresa is rewritten on each such row, and
        /// their other columns keep their values. Otherwise one new flagged row is added with
        /// nomeEmpresa and the placeholder text in the seven descriptive columns. A second call
        /// finds that row through the Select and renames it instead of adding another.
        /// </summary>
        public void AtualizarCriarEmpreendimnetoEmConcorrentes(string nomeEmpresa)
        {
            string padrao = "<Parâmetro não definido>";

            DSPlanoNegocio.Estudo_ConcorrrenteDataTable dsTable = this.BuscarConcorrentesTipado();

            DSPlanoNegocio.Estudo_ConcorrrenteRow[] dsRows = (DSPlanoNegocio.Estudo_ConcorrrenteRow[])dsTable.Select("propriaEmpresa=true");

            DSPlanoNegocio.Estudo_ConcorrrenteRow concorrenteRow;

            if (dsRows.Length > 0)
            {
                foreach (DSPlanoNegocio.Estudo_ConcorrrenteRow rowItem in dsRows)
                {
                    rowItem.ds_empresa = nomeEmpresa;
                }
            }
            else
            {
                DSPlanoNegocio ds = ManipulaXML.getDSPlanoNegocio();
                concorrenteRow = (DSPlanoNegocio.Estudo_ConcorrrenteRow)ds.Estudo_Concorrrente.NewRow();
                concorrenteRow.ds_empresa = nomeEmpresa;
                concorrenteRow.ds_qualidade = padrao;
                concorrenteRow.ds_preco = padrao;
                concorrenteRow.ds_localizacao = padrao;
                concorrenteRow.ds_atendimento = padrao;
                concorrenteRow.ds_condicao_pagamento = padrao;
                concorrenteRow.ds_garantias = padrao;
                concorrenteRow.ds_servico = padrao;
                concorrenteRow.propriaEmpresa = true;
                ds.Estudo_Concorrrente.AddEstudo_ConcorrrenteRow(concorrenteRow);
            }

            // AcceptChanges and the save run on both branches, so both a rename and a new row are
            // written.
            dsTable.AcceptChanges();
            ManipulaXML.gravaDSPlanoNegocio();
        }
    }
}
