/*
 * Plain mutable holder of nullable strings, boolean flags and two numbers, with no logic,
 * validation or defaults beyond the language's own.
 */
namespace EVAC_Control
{
    internal class SettingsData
    {
        /// <summary>
        /// Kept as a string rather than a date type, so nothing here checks or parses its format.
        /// </summary>
        public string? lastDateTimeSaved { get; set; }
        /// <summary>
        /// The tone and message strings are nullable and start as null until assigned.
        /// </summary>
        public string? fireToneFSP { get; set; }
        public string? coToneFSP { get; set; }
        public string? emergToneFSP { get; set; }
        public string? sevwrToneFSP { get; set; }
        public string? lckdwnToneFSP { get; set; }
        public string? securToneFSP { get; set; }
        public string? fireMsgFSP { get; set; }
        public string? coMsgFSP { get; set; }
        public string? emergMsgFSP { get; set; }
        public string? sevwrMsgFSP { get; set; }
        public string? lckdwnMsgFSP { get; set; }
        public string? securMsgFSP { get; set; }
        /// <summary>
        /// Every flag starts false when unset.
        /// </summary>
        public bool isMsgFireDisabled { get; set; }
        public bool isMsgCODisabled { get; set; }
        public bool isMsgEmergDisabled { get; set; }
        public bool isMsgSevwrDisabled { get; set; }
        public bool isMsgLckdwnDisabled { get; set; }
        public bool isMsgSecurDisabled { get; set; }
        public bool isPagingEnabled { get; set; }
        public bool isAutoPage { get; set; }
        /// <summary>
        /// No range is enforced on this value or on exitDelay.
        /// </summary>
        public double activationThreshold { get; set; }
        public int exitDelay { get; set; }
        public bool isAux1Disabled { get; set; }
        public bool isAux2Disabled { get; set; }
    }
}
