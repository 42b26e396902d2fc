namespace Eagle_namespace
{

    /// <summary>
    /// None is 0, so a mode left at its default value means no boot loader.
    /// </summary>
    public enum BootLoaderMode
    {
        None,
        BootLoader,
        HighMemory_BootLoader
    }
    /// <summary>
    /// Types are numbered 0 to 8 in declared order, so inserting one renumbers every later type.
    /// </summary>
    public enum NVRAM_DataTypes
    {
        String,
        Int,
        Int8,
        Logical,
        Int16,
        Event,
        Phone,
        HEX32,
        Other
    }

    public enum NVRAM_Section
    {
        Unknown,
        All,
        Pots,
        Tracking,
        Power,
        Audio,
        Bluetooth
    }

    public enum Conf_TRIG
    {
        /// <summary>
        /// Numbering starts at 20 and each later trigger adds one: ignON is 21, tracking 23 and
        /// allow_CancelEmergency 31.
        /// </summary>
        conf_trig_sendMagWithoutGPS = 0 + 20,
        conf_trig_ignON,
        conf_trig_ignOFF,
        conf_trig_tracking,
        conf_trig_allowSleep,
        conf_trig_rmtPoll,
        conf_trig_btnPress,
        conf_trig_movement,
        conf_trig_emergency,
        conf_trig_audioVisual,
        conf_trig_emergencyAck,
        conf_trig_allow_CancelEmergency
    }

    public enum Conf_VARI
    {
        /// <summary>
        /// Each value is set explicitly and 2 is not assigned, so numOfGPSsat stays 3 when members
        /// are added.
        /// </summary>
        conf_var_trackingMsgFqc = 0,
        conf_var_emergencyMsgFqc = 1,
        conf_var_numOfGPSsat = 3,
    }

    public enum Conf_Item_TAG
    {
        enable_Loop = 0,
    }

    /// <summary>
    /// Uninitialized is 0, so a status that has not been set reads as not yet acquired.
    /// </summary>
    public enum NVRAMxmlStatus
    {
        Uninitialized,
        Acquired,
        Failed
    }

    public enum Beam_Model_Types
    {
        /// <summary>
        /// max is 3, the number of members before it, so a new model has to go before max.
        /// </summary>
        None,
        PotsDock_Extreme,
        SatDock_Extreme,
        max,
    }

    enum Measurement
    {
        milliseconds = 0,
        milisecond_100th,
        seconds,
        minutes,
        general
    }

    internal enum LOG_ENTRY_TYPE
    {
        log_VOICE_CALL_DIALLED = 0,                      // User dialled an outbound voice call
        log_VOICE_CALL_REMOTE_ANSWERED = 1,              // Remote party answered the voice call
        log_VOICE_CALL_REMOTE_TERMINATED = 2,            // Remote party terminated the voice call
        log_VOICE_CALL_UT_ANSWERED = 3,                  // We answered an inbound voice call
        log_VOICE_CALL_REMOTE_INITIATED = 4,             // Remote party initiated an inbound voice call
        log_VOICE_CALL_UT_TERMINATED = 5,                // We terminated the voice call 
        log_SMS_SENT = 6,                                // We sent an SMS message
        log_SMS_RECEIVED = 7,                            // We received an SMS message
        log_SSAS_TRG = 8,                                // An alarm event was triggered
        log_SSAS_CLR = 9,                                // An alarm event was cleared
        log_ERROR = 10,                                  // A network related error occurred
        log_USER = 11,                                   // User invoked an event in the MMI
        log_ACCESSORY_POWER_CHANGE = 12,                 // USB was plugged or unplugged
        log_STATUS = 13,                                 // Major firmware states changed
        log_ACTION = 14,                                 // Firmwawre events
        log_ALARM_EVENT = 15,                            // Hardware / Firmware Alarms
        log_MSG_NEW = 16,                                // Location message created
        log_MSG_DUPLICATE = 17,                          // Duplicate location message ignored
        log_MSG_UNQUALIFIED = 18,                        // Location message is not qualified (see Key_MO_Message_Qualification_Policy)
        log_MSG_COMPOSED = 19,                           // Telephone number and external message id composed for outbound SMS or GCC
        log_SMS_SEND_ERROR = 20,                         // Failed to send an SMS message. The status reason is encoded in the data parameter
        log_DATA_CALL_DIALLED = 21,                      // Remote party dialed a data call
        log_DATA_CALL_CONNECTED = 22,                    // A data call connected
        log_DATA_CALL_TERMINATED = 23,                   // A data call disconnected
        log_DATA_CALL_ANSWERED = 24,                     // A data call dial up event
        /// <summary>
        /// Implicit numbering continues from 24, so log_SBD_MO is 25, log_SMS_MT is 28 and log_MAX
        /// is 29, the count of codes. A code added before log_MAX raises it.
        /// </summary>
        log_SBD_MO,                                      // Mobile Originated Message
        log_SBD_MT,                                      // Mobile Terminated Message
        log_SMS_MO,                                      // Mobile Originated SMS
        log_SMS_MT,                                      // Mobile Terminated SMS
        log_MAX,
    };

    internal enum LOG_HAYES_STATE
    {
        /// <summary>
        /// Only ir_OFF is pinned and the rest follow declared order, so ir_LOCK is 20 and ir_MAX is
        /// 21. Inserting a state shifts every later value.
        /// </summary>
        ir_OFF = 0,                 /* < The Hayes Command is no longer active */
        ir_NONETWORK,               /* < The network is not available */
        ir_IDLE,                    /* < The Hayes command has completed and the network is idle */
        ir_RINGING,                 /* < An incoming call is present */
        ir_VOICE,                   /* < The user is engaged in a voice call */
        ir_DATA,                    /* < The user is engaged in a data call */
        /* The following are substates related to DATA */
        ir_DATA_INITIATING,
        ir_DATA_INCOMING,
        ir_DIALLING,                /* < The user is dialling out */
        ir_BUSY,                    /* < The remote party is busy */
        ir_NOANSWER,                /* < No one answered the outgoing call */
        ir_NOCARRIER,               /* < No carrier was detected */
        ir_ERROR,                   /* < A network related error occured on the last call */
        ir_STARTING,                /* < The modem is starting */
        ir_PIN,                     /* < PIN request is pending */
        ir_PUK,                     /* < PUK request is pending */
        ir_INBOUND,                 /* < A network initiated voice call is present */
        ir_INUSE,                   /* < Voice call is on hold or waiting for remote party to reconnect */
        ir_BADANT,                  /* < Could not start voice call because of bad antenna */
        ir_SLEEP,                   /* < Modem is sleeping */
        ir_LOCK,                    /* < Modem is safety locking */
        ir_MAX
    };

    public delegate void UpdateConnectionState(bool connected);
}
