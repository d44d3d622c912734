// Part of the SyriRex client host stand-in: the macro builder that the shell creates with new. It
// builds query and slice macros and has the client logic run them.
using System.Collections.Generic;
using System.Data;
using IBISInterface;

namespace SyriRex
{
    public interface MacroBuilder
    {
        DeltaDB8.DataSet GetQueryAsDataset(ref IBISClientLogic rClientLogic, ref string rSql);
        void SliceSQL(ref string rTableName, ref string rChildTables, ref string rSelection, object vOptional);
        void Execute(ref IBISClientLogic rClientLogic);
    }

    public class MacroBuilderClass : MacroBuilder
    {
        private readonly List<string[]> _slices = new List<string[]>();

        /// <summary>Runs the query on the server and returns its rows.</summary>
        public DeltaDB8.DataSet GetQueryAsDataset(ref IBISClientLogic rClientLogic, ref string rSql)
        {
            object macro = new[] { "QUERY", rSql };
            object parameters = new object[0];
            rClientLogic.RunMacro(ref macro, ref parameters, 30);
            return new SyriRexHost.DataSet((DataTable)rClientLogic.get_RcvParams());
        }

        /// <summary>Adds a slice of the table, by a WHERE selection, to the macro.</summary>
        public void SliceSQL(ref string rTableName, ref string rChildTables, ref string rSelection, object vOptional)
        {
            _slices.Add(new[] { "SLICE", rTableName, rChildTables, rSelection });
        }

        /// <summary>Has the client logic copy the sliced server rows into its engine.</summary>
        public void Execute(ref IBISClientLogic rClientLogic)
        {
            foreach (var slice in _slices)
            {
                object macro = slice;
                object parameters = new object[0];
                rClientLogic.RunMacro(ref macro, ref parameters, 30);
            }
            _slices.Clear();
        }
    }
}
