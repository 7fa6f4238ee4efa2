// Stands in for the program's server: the ITruckSvc operations of 오더 처리 현황 and 운반비 조회,
// with the board's Oracle SQL run on SQLite.
using System.Data;
using System.Text.RegularExpressions;

namespace TruckServer
{
    /// <summary>
    /// The order status board (OR210) and 운반비 조회 (OR220). GetDataBySql runs the Oracle SELECT the
    /// board builds on SQLite: `(+)` outer joins become LEFT JOINs, NVL (where '' is NULL, as in
    /// Oracle) becomes IFNULL(NULLIF(..)), SUBSTR from 0 starts at 1, and the centre-name function
    /// SF_GET_MAIN_CCNAME_2(gbn, base_mcode, mcode, cccode) becomes a subquery on CALLCENTER.
    /// </summary>
    public partial class Svc
    {
        #region 오더 처리 현황, 운반비 조회
        public DataTable GetDataBySql(string in_sql)
        {
            string sql = in_sql.Trim();
            if (!sql.StartsWith("SELECT", System.StringComparison.OrdinalIgnoreCase))
                return null;
            return Db.Table("DATA", OracleToSqlite(sql));
        }

        static string OracleToSqlite(string sql)
        {
            // X.col = Y.col(+): Y is joined as an optional table
            var joins = new System.Collections.Generic.Dictionary<string, string>();
            sql = Regex.Replace(sql, @"(?:\bAND\s+)?(\w+\.\w+)\s*=\s*(\w+)\.(\w+)\s*\(\+\)", m =>
            {
                string alias = m.Groups[2].Value, cond = m.Groups[1].Value + " = " + alias + "." + m.Groups[3].Value;
                joins[alias] = joins.ContainsKey(alias) ? joins[alias] + " AND " + cond : cond;
                return "";
            });
            sql = Regex.Replace(sql, @"\bWHERE\s+AND\b", "WHERE", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bFROM\s+(.+?)\s+WHERE\b", m =>
            {
                string from = "";
                foreach (string part in m.Groups[1].Value.Split(','))
                {
                    string[] t = part.Trim().Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
                    string alias = t.Length > 1 ? t[1] : t[0];
                    if (from.Length == 0) from = part.Trim();
                    else if (joins.ContainsKey(alias)) from += " LEFT JOIN " + part.Trim() + " ON " + joins[alias];
                    else from += ", " + part.Trim();
                }
                return "FROM " + from + " WHERE";
            }, RegexOptions.IgnoreCase | RegexOptions.Singleline);

            sql = Regex.Replace(sql, @"\bNVL\(\s*([^,()]+?)\s*,\s*([^,()]+?)\s*\)", "IFNULL(NULLIF($1, ''), $2)", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bSUBSTR\(\s*([^,()]+?)\s*,\s*0\s*,", "SUBSTR($1, 1,", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bSF_GET_MAIN_CCNAME_2\(\s*[^,()]+,\s*([^,()]+?)\s*,\s*([^,()]+?)\s*,\s*([^,()]+?)\s*\)",
                "(CASE WHEN $2 = $1 THEN (SELECT CCNAME FROM CALLCENTER WHERE CCCODE = $3)" +
                " ELSE (SELECT CCNAME FROM CALLCENTER WHERE MCODE = $2 AND CLEVEL = '1' LIMIT 1) END)", RegexOptions.IgnoreCase);
            return sql;
        }

        /// <summary>Orders of a date range with their fares, for 운반비 조회; in_gbn filters the pay type ('%' all).</summary>
        public DataTable GetOrderAcList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_data, string in_gbn, string in_trs_no, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("DORDER", Orders.RowSql + " WHERE A.MCODE = ? AND A.CCCODE LIKE ? AND A.ORDER_DATE BETWEEN ? AND ?" +
                " AND A.PAY_GBN LIKE ? AND (? = '' OR A.ORDER_TRS_NO = ? OR A.CAR_TRS_NO = ?) ORDER BY A.ORDER_SEQ DESC",
                in_mcode, in_cccode, in_fr_date, in_to_data, in_gbn, in_trs_no ?? "", in_trs_no, in_trs_no);
        }
        #endregion
    }
}
