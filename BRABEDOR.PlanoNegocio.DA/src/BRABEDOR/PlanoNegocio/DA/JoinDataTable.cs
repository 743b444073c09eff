/*
 * Builds a new DataTable that joins two tables on matching key columns, as an inner join or, when
 * leftJoin is true, a left outer join. Copies of both inputs go into a temporary DataSet and are
 * linked by a DataRelation on the named columns. The output schema is every column of First
 * followed by every column of Second. Then each row of the first copy contributes one combined row
 * per related child row, or, for a left join with no match, one row padded with a blank row from
 * Second.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BRABEDOR.PlanoNegocio.DA
{
    public class JoinDataTable
    {
        /// <summary>
        /// FJC and SJC are only used for their ColumnName, looked up in the copies, so they must
        /// name existing columns and have the same count and compatible types, or building the
        /// relation throws.
        /// </summary>
        public static DataTable Join(DataTable First, DataTable Second, DataColumn[] FJC, DataColumn[] SJC, bool leftJoin)
        {
            //Create Empty Table
            DataTable table = new DataTable("Join");

            using (DataSet set = new DataSet())
            {
                //Use DataRelation to Join two DataTables
                //So Add both DataTable to DataSet

                set.Tables.AddRange(new DataTable[] { First.Copy(), Second.Copy() });
                DataColumn[] parentcolumns = new DataColumn[FJC.Length];
                for (int i = 0; i < parentcolumns.Length; i++)
                {
                    // The relation's columns must come from tables in the same DataSet, hence the
                    // lookup in the copies rather than using FJC directly.
                    parentcolumns[i] = set.Tables[0].Columns[FJC[i].ColumnName];
                }

                DataColumn[] childcolumns = new DataColumn[SJC.Length];
                for (int i = 0; i < childcolumns.Length; i++)
                {
                    childcolumns[i] = set.Tables[1].Columns[SJC[i].ColumnName];
                }
                // Passing false creates no constraints, so duplicate keys in First and child rows
                // without a parent are allowed and do not throw.
                DataRelation relation = new DataRelation(string.Empty, parentcolumns, childcolumns, false);
                set.Relations.Add(relation);

                for (int i = 0; i < First.Columns.Count; i++)
                {
                    table.Columns.Add(First.Columns[i].ColumnName, First.Columns[i].DataType);
                }
                // A clashing name gets a suffix, e.g. "id" in both tables gives "id" and
                // "id_Second"; if "id_Second" already exists, Add throws.
                for (int i = 0; i < Second.Columns.Count; i++)
                {
                    if (!table.Columns.Contains(Second.Columns[i].ColumnName))
                        table.Columns.Add(Second.Columns[i].ColumnName, Second.Columns[i].DataType);
                    else
                        table.Columns.Add(Second.Columns[i].ColumnName + "_Second", Second.Columns[i].DataType);
                }
                // Suspends notifications, index maintenance and constraints while rows load;
                // EndLoadData below restores them.
                table.BeginLoadData();
                foreach (DataRow firstRow in set.Tables[0].Rows)
                {
                    DataRow[] childRows = firstRow.GetChildRows(relation);
                    if (childRows != null && childRows.Length > 0)
                    {
                        object[] parentArray = firstRow.ItemArray;
                        foreach (DataRow childRow in childRows)
                        {
                            DataRow ChildRow = childRow;
                            object[] childArray = ChildRow.ItemArray;
                            // Value positions match the output column order, e.g. 3 first columns
                            // plus 2 second columns give a 5-value array.
                            object[] joinArear = new object[parentArray.Length + childArray.Length];
                            Array.Copy(parentArray, 0, joinArear, 0, parentArray.Length);
                            Array.Copy(childArray, 0, joinArear, parentArray.Length, childArray.Length);
                            // The result has no primary key, so each call appends a new row,
                            // marked unchanged because of the true argument.
                            table.LoadDataRow(joinArear, true);
                        }
                    }
                    else if (leftJoin)
                    {
                        // The blank row only supplies default values (DBNull or column defaults)
                        // for Second's side and is never added to Second.
                        DataRow ChildRow = Second.NewRow();
                        object[] parentArray = firstRow.ItemArray;
                        object[] childArray = ChildRow.ItemArray;
                        object[] joinArear = new object[parentArray.Length + childArray.Length];
                        Array.Copy(parentArray, 0, joinArear, 0, parentArray.Length);
                        Array.Copy(childArray, 0, joinArear, parentArray.Length, childArray.Length);
                        table.LoadDataRow(joinArear, true);
                    }
                }
                table.EndLoadData();
            }
            return table;
        }

    }
}
