/*
 * Convenience overloads over the data-access JoinDataTable.Join. Single columns are wrapped in
 * one-element arrays and string names are resolved through each table's Columns collection. The
 * final flag is false for Join and true for LeftJoin, and all row matching happens in the
 * data-access layer.
 */
using System;
using System.Data;

namespace BRABEDOR.PlanoNegocio.BR
{
    public class JoinDataTable
    {
        public static DataTable Join(DataTable First, DataTable Second,
            DataColumn[] FJC, DataColumn[] SJC)
        {
            // Every inner-join overload ends here, passing false as the last argument.
            return BRABEDOR.PlanoNegocio.DA.JoinDataTable.Join(First, Second, FJC, SJC, false);
        }

        public static DataTable Join(DataTable First, DataTable Second,
            DataColumn FJC, DataColumn SJC)
        {
            DataTable ret = First;
            DataTable sec = Second;
            return Join(ret, sec, new DataColumn[] { FJC },
                new DataColumn[] { SJC });
        }

        public static DataTable Join(DataTable First, DataTable Second,
            String FJC, String SJC)
        {
            DataTable ret = First;
            DataTable sec = Second;
            // Columns[name] returns null for an unknown name, so a misspelled column reaches the
            // data-access join as a null column instead of failing here.
            return Join(ret, sec, new DataColumn[] { First.Columns[FJC] },
                new DataColumn[] { Second.Columns[SJC] });
        }

        public static DataTable LeftJoin(DataTable First,
            DataTable Second, DataColumn FJC, DataColumn SJC)
        {
            DataTable ret = First;
            DataTable sec = Second;
            return BRABEDOR.PlanoNegocio.DA.JoinDataTable.Join(ret, sec, new DataColumn[] { FJC },
                new DataColumn[] { SJC }, true);
        }

        public static DataTable LeftJoin(DataTable First, DataTable Second,
            String FJC, String SJC)
        {
            DataTable ret = First;
            DataTable sec = Second;
            // Same name lookup as the string Join overload, but passes true to request the left
            // join.
            return BRABEDOR.PlanoNegocio.DA.JoinDataTable.Join(ret, sec,
                new DataColumn[] { First.Columns[FJC] },
                new DataColumn[] { Second.Columns[SJC] }, true);
        }
    }
}
