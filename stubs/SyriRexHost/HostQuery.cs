// Part of the SyriRex client host stand-in: runs the SELECT statements that the shell sends on
// System.Data tables. It reads SELECT [TOP n] cols FROM t [INNER JOIN u ON a = b] [WHERE ...]
// [ORDER BY ...] in the Access form and in the converted non-legacy form (TOP (n), 1/0, quoted ISO
// dates); DataTable.Select evaluates the WHERE clause and the ORDER BY.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SyriRexHost
{
    internal static class HostQuery
    {
        private static readonly Regex Select = new Regex(
            @"^\s*SELECT\s+(?:TOP\s*\(?\s*(?<top>\d+)\s*\)?\s+)?(?<cols>.+?)\s+FROM\s+\[?(?<table>\w+)\]?" +
            @"(?:\s+INNER\s+JOIN\s+\[?(?<join>\w+)\]?\s+ON\s+(?<left>[\w.\[\]]+)\s*=\s*(?<right>[\w.\[\]]+))?" +
            @"(?:\s+WHERE\s+(?<where>.+?))?(?:\s+ORDER\s+BY\s+(?<order>.+?))?\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private static readonly Regex EmptyInList = new Regex(@"(\[[^\]]+\]|[\w.]+)\s+IN\s*\(\s*\)", RegexOptions.IgnoreCase);
        private static readonly Regex QualifiedName = new Regex(@"\b(\w+)\.(\w+)\b");

        /// <summary>A table name alone reads as the whole table.</summary>
        public static string AsSelect(string sqlOrTable)
        {
            var text = sqlOrTable.Trim();
            return Regex.IsMatch(text, @"^\[?\w+\]?$") ? "SELECT * FROM " + text : text;
        }

        /// <summary>The rows the statement selects, as a new table with the selected columns.</summary>
        public static DataTable Run(System.Data.DataSet data, string sql)
        {
            var rows = Rows(data, sql, out var match, out var source);
            var result = Columns(source, match.Groups["cols"].Value, match.Groups["table"].Value);
            foreach (var row in rows)
                result.Rows.Add(result.Columns.Cast<DataColumn>().Select(column => row[(string)column.ExtendedProperties["source"]]).ToArray());
            result.AcceptChanges();
            return result;
        }

        /// <summary>The rows of the table itself that the statement selects, in its order.</summary>
        public static DataRow[] Rows(System.Data.DataSet data, string sql, out DataTable table)
        {
            return Rows(data, sql, out _, out table);
        }

        private static DataRow[] Rows(System.Data.DataSet data, string sql, out Match match, out DataTable source)
        {
            match = Select.Match(AsSelect(sql));
            if (!match.Success)
                throw new ArgumentException("The statement is not a SELECT this host reads: " + sql);

            source = Source(data, match);
            var rows = source.Select(Expression(match.Groups["where"].Value, source), Order(match.Groups["order"].Value, source));
            return match.Groups["top"].Success ? rows.Take(int.Parse(match.Groups["top"].Value)).ToArray() : rows;
        }

        /// <summary>The table to select from: the table itself, or the inner join of two tables with
        /// every column named "table.column" and, where not taken, by its own name.</summary>
        private static DataTable Source(System.Data.DataSet data, Match match)
        {
            var table = Table(data, match.Groups["table"].Value);
            if (!match.Groups["join"].Success)
                return table;

            var joined = Table(data, match.Groups["join"].Value);
            var result = new DataTable(table.TableName);
            foreach (var part in new[] { table, joined })
                foreach (DataColumn column in part.Columns)
                    result.Columns.Add(part.TableName + "." + column.ColumnName, column.DataType);
            foreach (var part in new[] { table, joined })
                foreach (DataColumn column in part.Columns)
                    if (!result.Columns.Contains(column.ColumnName))
                        result.Columns.Add(column.ColumnName, column.DataType, "[" + part.TableName + "." + column.ColumnName + "]");

            string left = Unbracket(match.Groups["left"].Value), right = Unbracket(match.Groups["right"].Value);
            if (!left.StartsWith(table.TableName + ".", StringComparison.OrdinalIgnoreCase))
            {
                var swap = left; left = right; right = swap;
            }
            var leftColumn = left.Substring(left.IndexOf('.') + 1);
            var rightColumn = right.Substring(right.IndexOf('.') + 1);
            foreach (DataRow outer in table.Rows)
                foreach (DataRow inner in joined.Rows)
                    if (Equals(outer[leftColumn], inner[rightColumn]) && outer[leftColumn] != DBNull.Value)
                        result.Rows.Add(outer.ItemArray.Concat(inner.ItemArray).ToArray());
            return result;
        }

        internal static DataTable Table(System.Data.DataSet data, string name)
        {
            var table = data.Tables[name];
            if (table == null)
                throw new ArgumentException("There is no table " + name + ".");
            return table;
        }

        private static DataTable Columns(DataTable source, string columns, string tableName)
        {
            var result = new DataTable(tableName);
            var names = columns.Trim() == "*"
                ? source.Columns.Cast<DataColumn>().Where(column => !column.ColumnName.Contains(".")).Select(column => column.ColumnName)
                : columns.Split(',').Select(name => Unbracket(name.Trim()));
            foreach (var name in names)
            {
                var sourceColumn = source.Columns[name] ?? throw new ArgumentException("There is no column " + name + ".");
                var column = result.Columns.Add(name.Substring(name.IndexOf('.') + 1), sourceColumn.DataType);
                column.ExtendedProperties["source"] = sourceColumn.ColumnName;
            }
            return result;
        }

        /// <summary>
        /// The WHERE clause in DataTable.Select's syntax: double-quoted strings become single-quoted,
        /// "table.column" is bracketed (or, for the table itself, just the column), and an empty IN
        /// list matches nothing. Date literals (#...#) and strings pass as they are.
        /// </summary>
        private static string Expression(string where, DataTable source)
        {
            if (where.Trim().Length == 0)
                return "";
            return EmptyInList.Replace(OutsideLiterals(where, source), "false");
        }

        /// <summary>The ORDER BY list with the key of the table last, so rows that tie keep the
        /// table's key order.</summary>
        private static string Order(string order, DataTable source)
        {
            var sort = OutsideLiterals(order, source);
            foreach (var key in source.PrimaryKey)
                if (!Regex.IsMatch(sort, @"(^|[\s,\[])" + Regex.Escape(key.ColumnName) + @"\]?(\s+(ASC|DESC))?\s*(,|$)", RegexOptions.IgnoreCase))
                    sort = sort.Length == 0 ? key.ColumnName : sort + ", " + key.ColumnName;
            return sort;
        }

        private static string OutsideLiterals(string text, DataTable source)
        {
            var result = new StringBuilder();
            var plain = new StringBuilder();
            for (var i = 0; i < text.Length; i++)
            {
                var c = text[i];
                if (c == '\'' || c == '"' || c == '#')
                {
                    result.Append(Names(plain.ToString(), source));
                    plain.Clear();
                    var end = text.IndexOf(c, i + 1);
                    while (c != '#' && end >= 0 && end + 1 < text.Length && text[end + 1] == c)
                        end = text.IndexOf(c, end + 2);
                    if (end < 0)
                        end = text.Length - 1;
                    var literal = text.Substring(i, end - i + 1);
                    result.Append(c == '"' ? "'" + literal.Substring(1, literal.Length - 2).Replace("\"\"", "\"").Replace("'", "''") + "'" : literal);
                    i = end;
                }
                else
                {
                    plain.Append(c);
                }
            }
            return result.Append(Names(plain.ToString(), source)).ToString();
        }

        private static string Names(string text, DataTable source)
        {
            return QualifiedName.Replace(text, name =>
                source.Columns.Contains(name.Value) ? "[" + name.Value + "]"
                : string.Equals(name.Groups[1].Value, source.TableName, StringComparison.OrdinalIgnoreCase) ? name.Groups[2].Value
                : name.Value);
        }

        /// <summary>The column a recordset field names, by its name or its position.</summary>
        internal static DataColumn Column(DataTable table, object field)
        {
            return field is string name ? table.Columns[name] : table.Columns[Convert.ToInt32(field)];
        }

        private static string Unbracket(string name)
        {
            return name.Replace("[", "").Replace("]", "");
        }
    }
}
