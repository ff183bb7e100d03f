using System.Collections.Generic;
using System.Windows.Forms;

using AlvaZa;

namespace KSuiteTables
{
    // V3.0.0
    /// <summary>
    /// KSuite vehicle table management class.
    /// </summary>
    public partial class KSuiteVehicleTable : KSuiteTables
    {
        #region Fields

        /// <summary>
        /// List of VehicleData records.
        /// </summary>
        public List<s_VehicleData> RecordList;

        #endregion
    }
}
