// Stand-in for the simulation engine's physical model types, service form and proxy form: only the
// members that the converters in src/ read and write.
namespace Microsoft.Robotics.PhysicalModel
{
    public struct Vector3 { public float X, Y, Z; }
    public struct Vector4 { public float X, Y, Z, W; }
    public struct Quaternion { public float X, Y, Z, W; }
    public struct Pose { public Vector3 Position; public Quaternion Orientation; }

    public class SpringProperties { public float SpringCoefficient, DamperCoefficient, EquilibriumPosition; }

    public class TireForceFunctionDescription { public float ExtremumSlip, ExtremumValue, AsymptoteSlip, AsymptoteValue, StiffnessFactor; }

    public class Joint { public JointProperties State; }

    public class JointProperties
    {
        public string Name;
        public EntityJointConnector[] Connectors;
        public float MaximumForce, MaximumTorque;
        public bool EnableCollisions;
        public JointProjectionProperties Projection;
        public JointLinearProperties Linear;
        public JointAngularProperties Angular;
    }

    public class EntityJointConnector { public string EntityName; public Vector3 JointNormal, JointAxis, JointConnectPoint; }

    public class JointProjectionProperties { public int ProjectionMode; public float ProjectionDistanceThreshold, ProjectionAngleThreshold; }

    public class JointLinearProperties
    {
        /// <summary>
        /// The motion modes are plain ints in this stub, whereas the simulation library declares
        /// them with an enum type.
        /// </summary>
        public int XMotionMode, YMotionMode, ZMotionMode;
        public JointDriveProperties XDrive, YDrive, ZDrive;
        public JointLimitProperties MotionLimit;
        public Vector3 DriveTargetPosition, DriveTargetVelocity;
    }

    public class JointDriveProperties { public int Mode; public SpringProperties Spring; public float ForceLimit; }

    public class JointLimitProperties { public float LimitThreshold, Restitution; public SpringProperties Spring; }

    public class JointAngularProperties
    {
        public int Swing1Mode, Swing2Mode, TwistMode;
        public JointLimitProperties Swing1Limit, Swing2Limit, UpperTwistLimit, LowerTwistLimit;
        public JointDriveProperties SwingDrive, TwistDrive, SlerpDrive;
        public Quaternion DriveTargetOrientation;
        public Vector3 DriveTargetVelocity;
        public float GearRatio;
    }
}

namespace Microsoft.Robotics.PhysicalModel.Proxy
{
    public struct Vector3 { public float X, Y, Z; }
    public struct Vector4 { public float X, Y, Z, W; }
    public struct Quaternion { public float X, Y, Z, W; }
    public struct Pose { public Vector3 Position; public Quaternion Orientation; }

    public class SpringProperties { public float SpringCoefficient, DamperCoefficient, EquilibriumPosition; }

    public class TireForceFunctionDescription { public float ExtremumSlip, ExtremumValue, AsymptoteSlip, AsymptoteValue, StiffnessFactor; }

    public class Joint { public JointProperties State; }

    public class JointProperties
    {
        public string Name;
        public EntityJointConnector[] Connectors;
        public float MaximumForce, MaximumTorque;
        public bool EnableCollisions;
        public JointProjectionProperties Projection;
        public JointLinearProperties Linear;
        public JointAngularProperties Angular;
    }

    public class EntityJointConnector { public string EntityName; public Vector3 JointNormal, JointAxis, JointConnectPoint; }

    public class JointProjectionProperties { public int ProjectionMode; public float ProjectionDistanceThreshold, ProjectionAngleThreshold; }

    public class JointLinearProperties
    {
        public int XMotionMode, YMotionMode, ZMotionMode;
        public JointDriveProperties XDrive, YDrive, ZDrive;
        public JointLimitProperties MotionLimit;
        public Vector3 DriveTargetPosition, DriveTargetVelocity;
    }

    public class JointDriveProperties { public int Mode; public SpringProperties Spring; public float ForceLimit; }

    public class JointLimitProperties { public float LimitThreshold, Restitution; public SpringProperties Spring; }

    public class JointAngularProperties
    {
        public int Swing1Mode, Swing2Mode, TwistMode;
        public JointLimitProperties Swing1Limit, Swing2Limit, UpperTwistLimit, LowerTwistLimit;
        public JointDriveProperties SwingDrive, TwistDrive, SlerpDrive;
        public Quaternion DriveTargetOrientation;
        public Vector3 DriveTargetVelocity;
        public float GearRatio;
    }
}
