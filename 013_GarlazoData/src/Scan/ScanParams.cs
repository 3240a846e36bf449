/*
 * Carries a scan mode with optional scan and equipment ids; the setters are internal, so outside
 * this assembly the values are fixed once constructed.
 */
namespace Garlazo.Data.Scan
{
    public class ScanParams
    {
        private ScanMode _mode;

        public ScanMode Mode
        {
            get { return _mode; }
            internal set { _mode = value; }
        }

        private int? _scanId;

        public int? ScanId
        {
            get { return _scanId; }
            internal set { _scanId = value; }
        }

        private int? _equipmentId;

        public int? EquipmentId
        {
            get { return _equipmentId; }
            internal set { _equipmentId = value; }
        }

        /// <summary>
        /// Starts with ScanMode.Default and no scan or equipment id.
        /// </summary>
        public ScanParams() : this (ScanMode.Default, null, null)
        { }

        public ScanParams(ScanMode mode, int? scanId, int? equipmentId)
        {
            Mode = mode;
            ScanId = scanId;
            EquipmentId = equipmentId;
        }
    }
}
