// Stand-in for Yaskawa's MotionWorks IEC read blocks: the table Axes plays the servo drives.
public struct AXIS_REF
{
    public ushort AxisNum;
}

namespace com.yaskawa.MotionWorksIEC
{
    public class MC_ReadActualValue
    {
        public static double[,] Axes = new double[16, 3];

        public AXIS_REF Axis;

        public bool Enable;

        protected double[] Value = new double[3];

        /// <summary>
        /// Initialize function
        /// </summary>
        public void __Init()
        {
        }

        /// <summary>
        /// Copies the axis's position, velocity and torque while enabled
        /// </summary>
        public void __Process()
        {
            for (int i = 0; Enable && i < 3; i++)
            {
                Value[i] = Axes[Axis.AxisNum, i];
            }
        }
    }

    public class MC_ReadActualPosition : MC_ReadActualValue
    {
        public double Position => Value[0];
    }

    public class MC_ReadActualVelocity : MC_ReadActualValue
    {
        public double Velocity => Value[1];
    }

    public class MC_ReadActualTorque : MC_ReadActualValue
    {
        public double Torque => Value[2];
    }
}
