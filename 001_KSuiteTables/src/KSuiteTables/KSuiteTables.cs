using System;
using System.Linq;
using KSuiteGlobals;

namespace KSuiteTables
{
    /// <summary>
    /// One K-TAG loader mode: its id, its name as the KTAGGROUP column stores it, and the fixed
    /// SQL fragment that keeps that mode's rows.
    /// </summary>
    public class ModeDescIndexQuery
    {
        public int Id { get; set; }
        public string Label { get; set; }
        public string QueryCase { get; set; }
    }

    /// <summary>
    /// Base of the tables: the database they load, the case rule of their look-ups and the K-TAG
    /// loader modes, taken from the globals' loader mode table.
    /// </summary>
    public class KSuiteTables
    {
        public string DbDataPath;

        public StringComparison scIgnore = StringComparison.OrdinalIgnoreCase;

        public ModeDescIndexQuery[] KtagModes;

        public KSuiteTables()
        {
            KtagModes = KSuiteStaticGlobals.LoaderModeIds.Select(id => {
                string label = KSuiteStaticGlobals.GetLoaderModeDescription(id, true);
                return new ModeDescIndexQuery { Id = id, Label = label, QueryCase = string.Format(" AND KTAGGROUP = '{0}' ", label.Replace("'", "''")) };
            }).ToArray();
        }
    }
}
