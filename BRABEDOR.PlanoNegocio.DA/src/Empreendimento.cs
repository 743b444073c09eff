/*
 * Records the business data (name, CPF/CNPJ, activity sectors, legal form and tax columns) in the
 * first row of the Empreendimento table. Each write method follows the same pattern. If a row
 * exists it edits Rows[0]; otherwise it creates a row holding only the fields it was given. It
 * then calls AcceptChanges and gravaDSPlanoNegocio. Because of this, the write methods can run in
 * any order and all fill the same row. BuscaFormaJuridicaMei reads the legal form back.
 */
using System;
using System.Data;
using BRABEDOR.PlanoNegocio.DA.ManipulaXML;

namespace BRABEDOR.PlanoNegocio.DA.PlanoNegocio
{
    public class Empreendimento
    {
        /// <summary>
        /// The ic_forma_juridica value for which BuscaFormaJuridicaMei returns true. It is compared
        /// with ==, so "m" does not match.
        /// </summary>
        private const string mei = "M";

        #region INSERINDO EMPREENDIMENTO
        public void CriaEmpreendimento(string txtNome, string txtCpfCnpj)
        {
            DSPlanoNegocio.EmpreendimentoDataTable DT = (DSPlanoNegocio.EmpreendimentoDataTable)this.BuscarEmpreendimentoTipado();
            // Only the first row is ever read or written; any further rows are left untouched.
            if (DT.Rows.Count > 0)
            {
                DT.Rows[0]["ds_empreendimento"] = (string)txtNome;
                DT.Rows[0]["nm_cpf_cnpj"] = (string)txtCpfCnpj;

                DT.AcceptChanges();
                ManipulaXML.gravaDSPlanoNegocio();
            }
            else
            {
                DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
                DSPlanoNegocio.EmpreendimentoRow item = (DSPlanoNegocio.EmpreendimentoRow)objDS.Empreendimento.NewRow();
                item.ds_empreendimento = txtNome;
                item.nm_cpf_cnpj = txtCpfCnpj;

                // The new row carries only the name and CPF/CNPJ. The sector, legal-form and tax
                // columns stay unset until their own methods run.
                objDS.Empreendimento.AddEmpreendimentoRow(item);
                objDS.Empreendimento.AcceptChanges();
                ManipulaXML.gravaDSPlanoNegocio();
            }
        }

        public DSPlanoNegocio.EmpreendimentoDataTable BuscarEmpreendimentoTipado()
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
            return objDS.Empreendimento;
        }

        /// <summary>
        /// Despite the plain DataTable return type, this is the dataset's own table, not a copy, so
        /// callers' changes go into the dataset. BuscarSetorAtividade returns the same table.
        /// </summary>
        public DataTable BuscarEmpreendimento()
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
            return objDS.Empreendimento;
        }
        #endregion
        #region INSERINDO SETOR E TIPO DE ATIVIDADE

        public void CriaSetorAtividade(bool comercio, bool agropecuaria, bool industria, bool servico)
        {
            DSPlanoNegocio.EmpreendimentoDataTable DT = (DSPlanoNegocio.EmpreendimentoDataTable)this.BuscarEmpreendimentoTipado();
            if (DT.Rows.Count > 0)
            {
                DT.Rows[0]["ic_setor_comercio"] = (bool)comercio;
                DT.Rows[0]["ic_setor_agropecuaria"] = (bool)agropecuaria;
                DT.Rows[0]["ic_setor_servico"] = (bool)servico;
                DT.Rows[0]["ic_setor_industria"] = (bool)industria;
             
                DT.AcceptChanges();

                ManipulaXML.gravaDSPlanoNegocio();
            }
            else
            {
                DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
                DSPlanoNegocio.EmpreendimentoRow item = (DSPlanoNegocio.EmpreendimentoRow)objDS.Empreendimento.NewRow();

                item.ic_setor_agropecuaria=agropecuaria;
                item.ic_setor_comercio = comercio;
                item.ic_setor_industria = industria;
                item.ic_setor_servico = servico;

                objDS.Empreendimento.AddEmpreendimentoRow(item);
                objDS.Empreendimento.AcceptChanges();
                ManipulaXML.gravaDSPlanoNegocio();
            }
 
        }

        public DataTable BuscarSetorAtividade()
        {
            DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
            return objDS.Empreendimento;
        }
        #endregion

        #region INSERINDO FORMA_JURIDICA
        /// <summary>
        /// outra chooses the column for pOutra. True stores free text in ds_forma_juridica_outros
        /// and empties ic_forma_juridica. False stores pOutra as the code in ic_forma_juridica and
        /// empties the free text. For example, CriaFormaJuridica(false, "M") makes
        /// BuscaFormaJuridicaMei return true.
        /// </summary>
        public void CriaFormaJuridica(bool outra,string pOutra)
        {
            DSPlanoNegocio.EmpreendimentoDataTable DT = (DSPlanoNegocio.EmpreendimentoDataTable)this.BuscarEmpreendimentoTipado();
            if (DT.Rows.Count > 0)
            {
                if (outra)
                {
                    DT.Rows[0]["ds_forma_juridica_outros"] = (string)pOutra;
                    DT.Rows[0]["ic_forma_juridica"] = (string)"";
                
                }
                else
                {
                    DT.Rows[0]["ic_forma_juridica"] = (string)pOutra;
                    DT.Rows[0]["ds_forma_juridica_outros"] = (string)"";
                }
                DT.AcceptChanges();

                ManipulaXML.gravaDSPlanoNegocio();
            }
            else
            {
                DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
                DSPlanoNegocio.EmpreendimentoRow item = (DSPlanoNegocio.EmpreendimentoRow)objDS.Empreendimento.NewRow();
                // On a new row only one of the two columns is set; the other stays unset rather
                // than "".
                if (outra)
                    item.ds_forma_juridica_outros = pOutra;
                else
                    item.ic_forma_juridica = pOutra;

                objDS.Empreendimento.AddEmpreendimentoRow(item);
                objDS.Empreendimento.AcceptChanges();
                ManipulaXML.gravaDSPlanoNegocio();
            }

        }

        public Boolean BuscaFormaJuridicaMei()
        {
            Boolean ICMei = false;

            DataTable DT = this.BuscarEmpreendimento();
            // Returns false when there is no row, no ic_forma_juridica column or a DBNull value,
            // so a legal form that was never saved counts as not matching.
            if (DT.Rows.Count > 0)
            {
                if (DT.Columns.Contains("ic_forma_juridica")) {
                    if (DT.Rows[0]["ic_forma_juridica"] != DBNull.Value)
                    {
                        if (((string)DT.Rows[0]["ic_forma_juridica"]) == mei)
                        {
                            ICMei = true;
                        } 
                    }
                }
            }

            return ICMei;
        }


          #endregion


        #region ENQUADRAMENTO_TRIBUTARIO
        public void CriarEnquadramentoTributario(string tipo, string txtTipoTributo)
        {
            // "Federal", "Estadual" and "Municipal" map to ic_tributo_federal, ic_tributo_estadual
            // and ic_tributo_municipal. "Nenhum", null, any other text or different casing writes
            // and saves nothing.
            switch (tipo)
            {
                case "Federal":
                    insereAtualizaEnquadramentoTributarioPorTipo("ic_tributo_federal", txtTipoTributo);
                   break;
                case "Estadual":
                   insereAtualizaEnquadramentoTributarioPorTipo("ic_tributo_estadual", txtTipoTributo);
                    break;
                 case "Municipal":
                   insereAtualizaEnquadramentoTributarioPorTipo("ic_tributo_municipal", txtTipoTributo);
                   break;
                 case "Nenhum":
                    break;
            }
        }

        /// <summary>
        /// nomeColuna is resolved at run time. A name the table lacks makes the row indexer throw
        /// before anything is saved.
        /// </summary>
        public void insereAtualizaEnquadramentoTributarioPorTipo(string nomeColuna, string txtTipoTributo)
        {
            DSPlanoNegocio.EmpreendimentoDataTable DT = (DSPlanoNegocio.EmpreendimentoDataTable)this.BuscarEmpreendimentoTipado();
            if (DT.Rows.Count > 0)
            {
                DT.Rows[0][nomeColuna] = (string)txtTipoTributo;
               
                DT.AcceptChanges();

                ManipulaXML.gravaDSPlanoNegocio();
            }
            else
            {
                DSPlanoNegocio objDS = ManipulaXML.getDSPlanoNegocio();
                DSPlanoNegocio.EmpreendimentoRow item = (DSPlanoNegocio.EmpreendimentoRow)objDS.Empreendimento.NewRow();
                // The untyped indexer is used because the column is chosen by name at run time, so
                // no typed property fits.
                item[nomeColuna] = (string)txtTipoTributo;
               

                objDS.Empreendimento.AddEmpreendimentoRow(item);
                objDS.Empreendimento.AcceptChanges();
                ManipulaXML.gravaDSPlanoNegocio();
            }
 
        }
          #endregion
    }
}
