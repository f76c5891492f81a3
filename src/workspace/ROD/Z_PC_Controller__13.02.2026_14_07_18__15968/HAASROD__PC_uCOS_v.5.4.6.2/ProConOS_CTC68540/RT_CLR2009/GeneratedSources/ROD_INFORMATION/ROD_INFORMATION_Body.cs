/*
 * Runs one scan in which six read blocks, one per quantity and axis, copy position, velocity or
 * torque into matching output fields. All six share one enable taken from PAUSE_COLLECT. While
 * paused the blocks do not refresh, so the outputs keep their last read values.
 */
namespace ProConOS_eCLR
{
    public partial class ROD_INFORMATION
    {

        /// <summary>
        /// Ctor function
        /// </summary>
        public void ROD_INFORMATION_ctor()
        {
        }

        /// <summary>
        /// Body function: one cycle
        /// </summary>
        public void __Process()
        {
            // This is computed once, so every block in this cycle sees the same enable; true means
            // collecting.
            __temp_1 = !PAUSE_COLLECT;
            MC_ReadActualPosition_TRANS.Axis = TRANS_AXIS;
            MC_ReadActualPosition_TRANS.Enable = __temp_1;
            MC_ReadActualPosition_TRANS.__Process();
            TRANS_POSITION = MC_ReadActualPosition_TRANS.Position;
            // The axis reference is reassigned every cycle, so a change to ROT_AXIS takes effect
            // on the next call.
            MC_ReadActualPosition_ROT.Axis = ROT_AXIS;
            MC_ReadActualPosition_ROT.Enable = __temp_1;
            MC_ReadActualPosition_ROT.__Process();
            ROT_POSITION = MC_ReadActualPosition_ROT.Position;
            MC_ReadActualVelocity_TRANS.Axis = TRANS_AXIS;
            MC_ReadActualVelocity_TRANS.Enable = __temp_1;
            MC_ReadActualVelocity_TRANS.__Process();
            TRANS_VELOCITY = MC_ReadActualVelocity_TRANS.Velocity;
            MC_ReadActualVelocity_ROT.Axis = ROT_AXIS;
            MC_ReadActualVelocity_ROT.Enable = __temp_1;
            MC_ReadActualVelocity_ROT.__Process();
            ROT_VELOCITY = MC_ReadActualVelocity_ROT.Velocity;
            MC_ReadActualTorque_TRANS.Axis = TRANS_AXIS;
            MC_ReadActualTorque_TRANS.Enable = __temp_1;
            MC_ReadActualTorque_TRANS.__Process();
            TRANS_TORQUE = MC_ReadActualTorque_TRANS.Torque;
            MC_ReadActualTorque_ROT.Axis = ROT_AXIS;
            MC_ReadActualTorque_ROT.Enable = __temp_1;
            MC_ReadActualTorque_ROT.__Process();
            ROT_TOQUE = MC_ReadActualTorque_ROT.Torque;
        }

    }
}
