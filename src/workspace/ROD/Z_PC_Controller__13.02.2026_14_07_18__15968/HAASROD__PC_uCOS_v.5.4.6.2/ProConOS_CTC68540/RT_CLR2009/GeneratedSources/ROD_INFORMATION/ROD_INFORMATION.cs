/*
 * Holds a function block that pairs position, velocity and torque reader instances with each of
 * two axis references, TRANS_AXIS and ROT_AXIS, beside six double fields for those readings and a
 * PAUSE_COLLECT flag. __Init initializes the six reader instances in turn, while __RInit is empty.
 * rctor only forwards to ROD_INFORMATION_ctor.
 */
namespace ProConOS_eCLR
{
    [System.Iec61131Lib.FUNCTION_BLOCK]
    public partial class ROD_INFORMATION
    {

        /// <summary>
        /// The six reader fields are created with the object, so __Init can call each of them right
        /// away.
        /// </summary>
        [System.Iec61131Lib.FUNCTION_BLOCK]
        public com.yaskawa.MotionWorksIEC.MC_ReadActualPosition MC_ReadActualPosition_TRANS = new com.yaskawa.MotionWorksIEC.MC_ReadActualPosition();

        [System.Iec61131Lib.FUNCTION_BLOCK]
        public com.yaskawa.MotionWorksIEC.MC_ReadActualPosition MC_ReadActualPosition_ROT = new com.yaskawa.MotionWorksIEC.MC_ReadActualPosition();

        public AXIS_REF TRANS_AXIS;

        public AXIS_REF ROT_AXIS;

        [System.Iec61131Lib.FUNCTION_BLOCK]
        public com.yaskawa.MotionWorksIEC.MC_ReadActualVelocity MC_ReadActualVelocity_TRANS = new com.yaskawa.MotionWorksIEC.MC_ReadActualVelocity();

        [System.Iec61131Lib.FUNCTION_BLOCK]
        public com.yaskawa.MotionWorksIEC.MC_ReadActualVelocity MC_ReadActualVelocity_ROT = new com.yaskawa.MotionWorksIEC.MC_ReadActualVelocity();

        [System.Iec61131Lib.FUNCTION_BLOCK]
        public com.yaskawa.MotionWorksIEC.MC_ReadActualTorque MC_ReadActualTorque_TRANS = new com.yaskawa.MotionWorksIEC.MC_ReadActualTorque();

        [System.Iec61131Lib.FUNCTION_BLOCK]
        public com.yaskawa.MotionWorksIEC.MC_ReadActualTorque MC_ReadActualTorque_ROT = new com.yaskawa.MotionWorksIEC.MC_ReadActualTorque();

        /// <summary>
        /// These six doubles have one field per reading and axis, while none of the methods shown
        /// here assigns them.
        /// </summary>
        public double TRANS_POSITION;

        public double ROT_POSITION;

        public double TRANS_VELOCITY;

        public double ROT_VELOCITY;

        public double TRANS_TORQUE;

        public double ROT_TOQUE;

        public bool PAUSE_COLLECT;

        public __CSS __css;

        public bool __temp_1;

        /// <summary>
        /// Default ctor
        /// </summary>
        public ROD_INFORMATION()
        {
        }

        /// <summary>
        /// Initialize function
        /// </summary>
        public void __Init()
        {
            // Each reader field needs its own call in this list, or that instance keeps only its
            // constructor state.
            MC_ReadActualPosition_TRANS.__Init();
            MC_ReadActualPosition_ROT.__Init();
            MC_ReadActualVelocity_TRANS.__Init();
            MC_ReadActualVelocity_ROT.__Init();
            MC_ReadActualTorque_TRANS.__Init();
            MC_ReadActualTorque_ROT.__Init();
        }

        /// <summary>
        /// Retain initialize function
        /// </summary>
        public void __RInit()
        {
        }

        /// <summary>
        /// Wrapper for ctor in CTC environment
        /// </summary>
        public void rctor()
        {
            // This wrapper does no work of its own and calls ROD_INFORMATION_ctor.
            this.ROD_INFORMATION_ctor();
        }

    }
}
