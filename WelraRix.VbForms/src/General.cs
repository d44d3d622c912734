/*
 * Runs queries and editable record-set slices through a client connection, first waiting up to ten
 * seconds for any request already in progress while the Windows Forms message loop keeps running.
 * GetQueryAsDataset is the read path used by GetProductList and the Scheduler module.
 * OpenDeltaRsAndSlice configures and executes a MacroBuilder slice before it opens an editable
 * recordset. For non-legacy connections, query text written in Access style is rewritten into the
 * server dialect by ConvertAccessSQL; for other connections the text passes through unchanged.
 * WildcardCharacter picks the LIKE wildcard from the same connection flag.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using SyriRex;
using DeltaDB8;
using WelraRix.App.DataObjects;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using StandardModule = Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute;
namespace WelraRix.VbForms
{
    [@StandardModule]

    internal static class General
    {
        /// <summary>
        /// Waits for the connection, converts the SQL for the connection type, and returns whatever
        /// MacroBuilder produces for the converted text.
        /// </summary>
        public static DataSet GetQueryAsDataset(SyriRex.ClientLogic clientLogic, string pSql)

        {
            MacroBuilder MacroBuilder = new MacroBuilderClass();

            var RequestTimer = DateAndTime.Now;
            // The loop ends when InRequest goes false or after 10 seconds, whichever comes first.
            // After the timeout the query runs even if a request is still active. DoEvents keeps
            // the form responsive while it polls every 100 ms.
            while (clientLogic.InRequest & (DateAndTime.Now - RequestTimer).TotalSeconds < 10.0D)
            {
                Thread.Sleep(100);
                Application.DoEvents();
            }

            // The passed ClientLogic must also be an IBISInterface.IBISClientLogic, or this cast
            // throws InvalidCastException.
            IBISInterface.IBISClientLogic IbisClientLogic = (IBISInterface.IBISClientLogic)clientLogic;
            string ConvertedSql = ConvertAccessSQL(clientLogic, pSql);
            return MacroBuilder.GetQueryAsDataset(ref IbisClientLogic, ref ConvertedSql);
        }

        /// <summary>
        /// sqlSelection and orderByClause are appended verbatim, so sqlSelection must be empty or
        /// start with WHERE. For example, table "ServiceResAvail", " WHERE ResAvailID IN(3,5)" and
        /// "Order By AvailStartDateTime" give "SELECT * FROM ServiceResAvail  WHERE ResAvailID
        /// IN(3,5) Order By AvailStartDateTime".
        /// </summary>
        public static DeltaRs OpenDeltaRsAndSlice(SyriRex.ClientLogic clientLogic, string tableName, string childTables, string sqlSelection, string orderByClause = "")

        {
            MacroBuilder MacroBuilder = new MacroBuilderClass();

            var RequestTimer = DateAndTime.Now;
            while (clientLogic.InRequest & (DateAndTime.Now - RequestTimer).TotalSeconds < 10.0D)
            {
                Thread.Sleep(100);
                Application.DoEvents();
            }

            // The slice is set up and executed before the recordset is opened. Missing.Value fills
            // the optional last argument.
            MacroBuilder.SliceSQL(ref tableName, ref childTables, ref sqlSelection, RuntimeHelpers.GetObjectValue(System.Reflection.Missing.Value));
            IBISInterface.IBISClientLogic IbisClientLogic = (IBISInterface.IBISClientLogic)clientLogic;
            MacroBuilder.Execute(ref IbisClientLogic);
            // Execute takes the reference by ref, so the value it leaves is cast back before
            // DeltaEngine is used.
            clientLogic = (SyriRex.ClientLogic)IbisClientLogic;
            string SqlTxt = "SELECT * FROM " + tableName + " " + sqlSelection + " " + orderByClause;

            // OpenRecordset takes its parameters by ref, so an empty array variable is passed.
            object[] Params = new object[0];
            return clientLogic.DeltaEngine.OpenRecordset(SqlTxt, ref Params);
        }

        /// <summary>
        /// Maps every row of active type-40 products into a ProductCDO. A query with no rows yields
        /// an empty list.
        /// </summary>
        public static List<ProductCDO> GetProductList(SyriRex.ClientLogic clientLogic)

        {
            List<ProductCDO> ProductList = new List<ProductCDO>();

            // On non-legacy connections ConvertAccessSQL turns TRUE into 1 before this is sent.
            string SqlTxt = "SELECT * FROM Product WHERE ProdTypeE=40 AND Active=TRUE";
            DataSet Dset = GetQueryAsDataset(clientLogic, SqlTxt);
            while (!Dset.EOF())
            {
                var NextProduct = new ProductCDO
                {
                    PrimaryKey = Conversions.ToInteger(Dset.get_Field("ProductID")),
                    ProdCode = Conversions.ToString(Dset.get_Field("ProdCode")),
                    GkProdCode = Conversions.ToString(Dset.get_Field("GkProdCode")),
                    ProdName = Conversions.ToString(Dset.get_Field("ProdName")),
                    DisplayColour = Conversions.ToInteger(Dset.get_Field("DisplayColour")),
                    Grouping1 = Conversions.ToString(Dset.get_Field("GroupType1")),
                    Grouping2 = Conversions.ToString(Dset.get_Field("GroupType2")),
                    PluCode = Conversions.ToInteger(Dset.get_Field("PluCode")),
                    Duration = Conversions.ToString(Dset.get_Field("Duration"))
                };
                ProductList.Add(NextProduct);
                // Without MoveNext, EOF never turns true and the loop would not end.
                Dset.MoveNext();
            }


            return ProductList;
        }

        public static string WildcardCharacter(ClientLogic clientLogic)
        {
            return WildcardCharacter(clientLogic.DeltaEngine.NonLegacyConnection);
        }

        /// <summary>
        /// Non-legacy connections use "%". Otherwise the Access-style "*" is returned.
        /// </summary>
        public static string WildcardCharacter(bool nonLegacyConnection)
        {
            if (nonLegacyConnection)
            {
                return "%";
            }
            else
            {
                return "*";
            }
        }

        /// <summary>
        /// Rewrites Access-style SQL for non-legacy connections. The steps are boolean literals,
        /// double quotes, " &amp; " concatenation, the Primary column name, #-delimited dates and
        /// TOP counts. Their order matters because the date step splits on the single quotes
        /// produced by the quote step.
        /// </summary>
        private static string ConvertAccessSQL(SyriRex.ClientLogic ClientLogic, string accessSQL)

        {
            if (ClientLogic.DeltaEngine.NonLegacyConnection==false)

            {
                return accessSQL;
            }

            else

            {
                string[] VarArray, VarArray2;
                int Index, L, P;
                DateTime TestDate;
                string NewAccessSql, DestinationSql;

                // Remember the SQL is always to the A-Access database
                if (Strings.InStr(accessSQL, " ", Constants.vbBinaryCompare) == 0 & Strings.InStr(accessSQL, "=", Constants.vbBinaryCompare) == 0)

                {
                    // Text with no space and no '=' is treated as a bare table name, so "Product"
                    // becomes "SELECT TOP (1) * FROM Product".
                    DestinationSql = "SELECT TOP (1) * FROM " + accessSQL;
                }

                else

                {
                    // These are case-insensitive replaces, so "Active=True" becomes "Active=1".
                    // Double quotes become single quotes and " & " becomes "+".
                    DestinationSql = Strings.Replace(accessSQL, "TRUE", Conversions.ToString(1), 1, -1, CompareMethod.Text);
                    DestinationSql = Strings.Replace(DestinationSql, "FALSE", Conversions.ToString(0), 1, -1, CompareMethod.Text);
                    DestinationSql = Strings.Replace(DestinationSql, @"""", @"'", 1, -1, CompareMethod.Binary);
                    DestinationSql = Strings.Replace(DestinationSql, " & ", "+", 1, -1, CompareMethod.Binary);
                    if (Strings.InStr(DestinationSql, "Primary", Constants.vbBinaryCompare) > 0)

                    {
                        // The bracketing covers five spellings: spaces on both sides, before a
                        // comma, between commas, after "(" and before ")".
                        DestinationSql = Strings.Replace(DestinationSql, " Primary ", " [Primary] ", 1, -1, CompareMethod.Binary);
                        DestinationSql = Strings.Replace(DestinationSql, " Primary,", " [Primary],", 1, -1, CompareMethod.Binary);
                        DestinationSql = Strings.Replace(DestinationSql, ",Primary,", ",[Primary],", 1, -1, CompareMethod.Binary);
                        DestinationSql = Strings.Replace(DestinationSql, "(Primary", "([Primary]", 1, -1, CompareMethod.Binary);
                        DestinationSql = Strings.Replace(DestinationSql, "Primary)", "[Primary])", 1, -1, CompareMethod.Binary);
                    }

                    if (Strings.InStr(DestinationSql, "#", Constants.vbBinaryCompare) > 0)

                    {
                        // Splitting on single quotes lets each quoted or unquoted piece be scanned
                        // separately. Only pieces holding at least one pair of '#' are changed.
                        VarArray = Strings.Split(DestinationSql, "'", -1, Constants.vbBinaryCompare);
                        for (L = Information.LBound(VarArray, 1); L <= Information.UBound(VarArray, 1); L++)
                        {
                            if (CharCount(VarArray[L], "#") >= 2L)

                            {
                                VarArray2 = Strings.Split(VarArray[L], "#", -1, Constants.vbBinaryCompare);
                                // After splitting on '#', the odd-indexed parts are the texts
                                // between an opening and a closing hash.
                                for (P = 1; P <= Information.UBound(VarArray2, 1); P += 2)
                                {
                                    // Parts with no '_' or '/' are parsed as dates and re-emitted
                                    // as quoted 'yyyy-MM-dd HH:mm:ss' literals. All other parts
                                    // get their hashes back unchanged.
                                    if (Strings.InStr(VarArray2[P], "_", Constants.vbBinaryCompare) == 0 & Strings.InStr(VarArray2[P], "/", Constants.vbBinaryCompare) == 0)

                                    {
                                        TestDate = Conversions.ToDate(VarArray2[P]);
                                        VarArray2[P] = "'" + TestDate.ToString("yyyy-MM-dd HH:mm:ss") + "'";
                                    }
                                    else

                                    {
                                        VarArray2[P] = "#" + VarArray2[P] + "#";
                                    }
                                }

                                // Joining with "" drops the hashes around converted dates, because
                                // restored parts already carry their own.
                                VarArray[L] = Strings.Join(VarArray2, "");
                            }
                        }

                        DestinationSql = Strings.Join(VarArray, "'");
                    }

                    // Wraps each count after " TOP " in parentheses, so "SELECT TOP 1000 * FROM x"
                    // becomes "SELECT TOP (1000) * FROM x". Index is the 1-based position of " TOP
                    // ". The ")" goes before the next space after the count, and the search then
                    // resumes from that point.
                    Index = Strings.InStr(1, DestinationSql, " TOP ", Constants.vbBinaryCompare);
                    while (Index > 0)
                    {
                        NewAccessSql = Strings.Left(DestinationSql, Index + Strings.Len(" TOP ") - 1) + "(" + Strings.Right(DestinationSql, Strings.Len(DestinationSql) - Strings.Len(" TOP ") - Index + 1);
                        Index = Strings.InStr(Index + Strings.Len(" TOP "), NewAccessSql, " ");
                        DestinationSql = Strings.Left(NewAccessSql, Index - 1) + ") " + Strings.Right(NewAccessSql, Strings.Len(NewAccessSql) - Index);
                        Index = Strings.InStr(Index, DestinationSql, " TOP ");
                    }
                }

                return DestinationSql;
            }
        }

        /// <summary>
        /// Counts case-insensitive matches of vChar in vStr, restarting each search one position
        /// past the last match. It returns 0 when there is no match.
        /// </summary>
        private static long CharCount(string vStr, string vChar)

        {
            long result = default;
            long P;

            P = 1L;
            P = Strings.InStr(Conversions.ToInteger(P), vStr, vChar, CompareMethod.Text);
            while (P > 0L)

            {
                result += 1L;
                P = Strings.InStr(Conversions.ToInteger(P + 1L), vStr, vChar, CompareMethod.Text);
            }

            return result;
        }
    }
}
