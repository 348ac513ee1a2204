/*
 * Converts joint, entity and rendering settings between the robotics physical-model and simulation
 * classes and their proxy counterparts, with one static method for each type and direction. Each
 * method takes and returns object, casts its argument to the source type, builds a new target
 * object and copies the members one by one. Nested objects go to the sibling converter for their
 * type, so a whole entity state or joint description is rebuilt by a chain of these calls. In this
 * file, names ending in 0 convert native to proxy and the others convert proxy to native. The
 * methods keep no shared state and need no call order.
 */
namespace Dss.Transforms.TransformCS
{
    using System;
    using proxy = Microsoft.Robotics.PhysicalModel.Proxy;
    using proxysim = Microsoft.Robotics.Simulation.Proxy;
    using pm = Microsoft.Robotics.PhysicalModel;
    using sim = Microsoft.Robotics.Simulation;


    public partial class Transforms : Microsoft.Dss.Core.Transforms.TransformBase
    {
        #region Microsoft.Robotics.PhysicalModel.EntityJointConnector to Microsoft.Robotics.PhysicalModel.Proxy.EntityJointConnector
        /// <summary>
        /// Builds a proxy connector from a native one. The entity name is assigned directly, and
        /// the normal, axis and connect point each go through the class's native-to-proxy Vector3
        /// converter, whose object result is cast back to the proxy vector type. A null or wrongly
        /// typed argument makes the cast or the first member read throw, so no partial result is
        /// ever returned.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_EntityJointConnector_TO_Microsoft_Robotics_PhysicalModel_Proxy_EntityJointConnector0(object transformFrom)
        {
            proxy.EntityJointConnector resultToType = new proxy.EntityJointConnector();
            pm.EntityJointConnector valueTypeFrom = (pm.EntityJointConnector)transformFrom;

            resultToType.EntityName = valueTypeFrom.EntityName;
            // The three vectors are converted without any null test, unlike the drive, limit,
            // spring and asset members elsewhere in this file, which are checked before
            // conversion.
            pm.Vector3 fromprop = valueTypeFrom.JointNormal;
            resultToType.JointNormal = (proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(fromprop);
            pm.Vector3 fromprop1 = valueTypeFrom.JointAxis;
            resultToType.JointAxis = (proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(fromprop1);
            pm.Vector3 fromprop2 = valueTypeFrom.JointConnectPoint;
            resultToType.JointConnectPoint = (proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(fromprop2);
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.PhysicalModel.Proxy.JointProjectionProperties to Microsoft.Robotics.PhysicalModel.JointProjectionProperties
        /// <summary>
        /// Copies projection mode, distance threshold and angle threshold from a proxy object into
        /// a new native object. All three are assigned straight across, so no nested converter is
        /// called and nothing is null-checked.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_JointProjectionProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointProjectionProperties(object transformFrom)
        {
            pm.JointProjectionProperties resultToType = new pm.JointProjectionProperties();
            proxy.JointProjectionProperties valueTypeFrom = (proxy.JointProjectionProperties)transformFrom;

            resultToType.ProjectionMode = valueTypeFrom.ProjectionMode;
            resultToType.ProjectionDistanceThreshold = valueTypeFrom.ProjectionDistanceThreshold;
            resultToType.ProjectionAngleThreshold = valueTypeFrom.ProjectionAngleThreshold;
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.PhysicalModel.JointProjectionProperties to Microsoft.Robotics.PhysicalModel.Proxy.JointProjectionProperties
        /// <summary>
        /// Mirror of the method above in the native-to-proxy direction. The two methods copy the
        /// same three members, which is what lets these settings survive a round trip, so a member
        /// added to one should also be added to the other.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_JointProjectionProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointProjectionProperties0(object transformFrom)
        {
            proxy.JointProjectionProperties resultToType = new proxy.JointProjectionProperties();
            pm.JointProjectionProperties valueTypeFrom = (pm.JointProjectionProperties)transformFrom;

            resultToType.ProjectionMode = valueTypeFrom.ProjectionMode;
            resultToType.ProjectionDistanceThreshold = valueTypeFrom.ProjectionDistanceThreshold;
            resultToType.ProjectionAngleThreshold = valueTypeFrom.ProjectionAngleThreshold;
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.PhysicalModel.Proxy.JointLinearProperties to Microsoft.Robotics.PhysicalModel.JointLinearProperties
        /// <summary>
        /// Rebuilds native linear joint settings from a proxy. The three per-axis motion modes are
        /// copied directly. Each per-axis drive and the motion limit are converted only when
        /// present. Both drive targets always go through the Vector3 converter. Example: a proxy
        /// with only XDrive set yields a native object with a new JointDriveProperties in XDrive,
        /// while YDrive, ZDrive and MotionLimit are set to null explicitly.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_JointLinearProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLinearProperties(object transformFrom)
        {
            pm.JointLinearProperties resultToType = new pm.JointLinearProperties();
            proxy.JointLinearProperties valueTypeFrom = (proxy.JointLinearProperties)transformFrom;

            resultToType.XMotionMode = valueTypeFrom.XMotionMode;
            resultToType.YMotionMode = valueTypeFrom.YMotionMode;
            resultToType.ZMotionMode = valueTypeFrom.ZMotionMode;
            // Every optional member gets an explicit null in its else branch, so the native result
            // never keeps a constructor default for a member that the proxy lacked.
            if (valueTypeFrom.XDrive != null)
            {
                resultToType.XDrive = (pm.JointDriveProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties(valueTypeFrom.XDrive);
            }
            else
            {
                resultToType.XDrive = null;
            }
            if (valueTypeFrom.YDrive != null)
            {
                resultToType.YDrive = (pm.JointDriveProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties(valueTypeFrom.YDrive);
            }
            else
            {
                resultToType.YDrive = null;
            }
            if (valueTypeFrom.ZDrive != null)
            {
                resultToType.ZDrive = (pm.JointDriveProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties(valueTypeFrom.ZDrive);
            }
            else
            {
                resultToType.ZDrive = null;
            }
            if (valueTypeFrom.MotionLimit != null)
            {
                resultToType.MotionLimit = (pm.JointLimitProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties(valueTypeFrom.MotionLimit);
            }
            else
            {
                resultToType.MotionLimit = null;
            }
            // The drive targets have no null test and are always converted, whatever the proxy
            // holds for them.
            resultToType.DriveTargetPosition = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(valueTypeFrom.DriveTargetPosition);
            resultToType.DriveTargetVelocity = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(valueTypeFrom.DriveTargetVelocity);
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.PhysicalModel.JointLinearProperties to Microsoft.Robotics.PhysicalModel.Proxy.JointLinearProperties
        /// <summary>
        /// Native-to-proxy counterpart of the linear conversion. Each optional member is read into
        /// a local, tested, and converted only when it is non-null. There is no else branch, so an
        /// absent drive or limit leaves the proxy property as the new proxy object was constructed,
        /// instead of assigning null as the reverse method does.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_JointLinearProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLinearProperties0(object transformFrom)
        {
            proxy.JointLinearProperties resultToType = new proxy.JointLinearProperties();
            pm.JointLinearProperties valueTypeFrom = (pm.JointLinearProperties)transformFrom;

            resultToType.XMotionMode = valueTypeFrom.XMotionMode;
            resultToType.YMotionMode = valueTypeFrom.YMotionMode;
            resultToType.ZMotionMode = valueTypeFrom.ZMotionMode;
            // Reading each member into a local means its getter runs once, where the
            // proxy-to-native method reads it twice, once for the test and once for the
            // conversion.
            pm.JointDriveProperties conditionfromprop = valueTypeFrom.XDrive;
            if (conditionfromprop != null)
            {
                resultToType.XDrive = (proxy.JointDriveProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties0(conditionfromprop);
            }
            pm.JointDriveProperties conditionfromprop1 = valueTypeFrom.YDrive;
            if (conditionfromprop1 != null)
            {
                resultToType.YDrive = (proxy.JointDriveProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties0(conditionfromprop1);
            }
            pm.JointDriveProperties conditionfromprop2 = valueTypeFrom.ZDrive;
            if (conditionfromprop2 != null)
            {
                resultToType.ZDrive = (proxy.JointDriveProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties0(conditionfromprop2);
            }
            pm.JointLimitProperties conditionfromprop3 = valueTypeFrom.MotionLimit;
            if (conditionfromprop3 != null)
            {
                resultToType.MotionLimit = (proxy.JointLimitProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties0(conditionfromprop3);
            }
            // Drive targets are converted unconditionally, as in the reverse direction.
            pm.Vector3 fromprop = valueTypeFrom.DriveTargetPosition;
            resultToType.DriveTargetPosition = (proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(fromprop);
            pm.Vector3 fromprop1 = valueTypeFrom.DriveTargetVelocity;
            resultToType.DriveTargetVelocity = (proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(fromprop1);
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.PhysicalModel.Proxy.JointDriveProperties to Microsoft.Robotics.PhysicalModel.JointDriveProperties
        /// <summary>
        /// Converts a proxy drive to a native one. Mode and ForceLimit are copied directly, and the
        /// spring is rebuilt through the proxy-to-native SpringProperties converter, or set to null
        /// when the proxy has none. This is the shared helper for the three linear drive slots and
        /// the three angular drive slots in the proxy-to-native methods.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties(object transformFrom)
        {
            pm.JointDriveProperties resultToType = new pm.JointDriveProperties();
            proxy.JointDriveProperties valueTypeFrom = (proxy.JointDriveProperties)transformFrom;

            resultToType.Mode = valueTypeFrom.Mode;
            if (valueTypeFrom.Spring != null)
            {
                resultToType.Spring = (pm.SpringProperties)Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties(valueTypeFrom.Spring);
            }
            else
            {
                resultToType.Spring = null;
            }
            resultToType.ForceLimit = valueTypeFrom.ForceLimit;
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.PhysicalModel.JointDriveProperties to Microsoft.Robotics.PhysicalModel.Proxy.JointDriveProperties
        /// <summary>
        /// Native-to-proxy drive conversion, used for every drive slot in the 0-suffixed linear and
        /// angular methods. The spring is converted only when present. A missing spring is not
        /// written, so the proxy keeps whatever its constructor set for it.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties0(object transformFrom)
        {
            proxy.JointDriveProperties resultToType = new proxy.JointDriveProperties();
            pm.JointDriveProperties valueTypeFrom = (pm.JointDriveProperties)transformFrom;

            resultToType.Mode = valueTypeFrom.Mode;
            pm.SpringProperties conditionfromprop = valueTypeFrom.Spring;
            if (conditionfromprop != null)
            {
                resultToType.Spring = (proxy.SpringProperties)Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties0(conditionfromprop);
            }
            resultToType.ForceLimit = valueTypeFrom.ForceLimit;
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.PhysicalModel.Proxy.JointLimitProperties to Microsoft.Robotics.PhysicalModel.JointLimitProperties
        /// <summary>
        /// Builds a native limit from a proxy limit. The threshold and restitution are copied
        /// directly. The optional spring goes through the same SpringProperties converter as the
        /// drive conversion, with an explicit null when it is absent. This method is used for the
        /// linear motion limit and for all four angular limits.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties(object transformFrom)
        {
            pm.JointLimitProperties resultToType = new pm.JointLimitProperties();
            proxy.JointLimitProperties valueTypeFrom = (proxy.JointLimitProperties)transformFrom;

            resultToType.LimitThreshold = valueTypeFrom.LimitThreshold;
            resultToType.Restitution = valueTypeFrom.Restitution;
            if (valueTypeFrom.Spring != null)
            {
                resultToType.Spring = (pm.SpringProperties)Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties(valueTypeFrom.Spring);
            }
            else
            {
                resultToType.Spring = null;
            }
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.PhysicalModel.JointLimitProperties to Microsoft.Robotics.PhysicalModel.Proxy.JointLimitProperties
        /// <summary>
        /// Native-to-proxy limit conversion. The spring is assigned only when the native limit has
        /// one. Each call returns a new proxy object, so the four angular limits in a result never
        /// share one instance, even when their source values are equal or are the same object.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties0(object transformFrom)
        {
            proxy.JointLimitProperties resultToType = new proxy.JointLimitProperties();
            pm.JointLimitProperties valueTypeFrom = (pm.JointLimitProperties)transformFrom;

            resultToType.LimitThreshold = valueTypeFrom.LimitThreshold;
            resultToType.Restitution = valueTypeFrom.Restitution;
            pm.SpringProperties conditionfromprop = valueTypeFrom.Spring;
            if (conditionfromprop != null)
            {
                resultToType.Spring = (proxy.SpringProperties)Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties0(conditionfromprop);
            }
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.PhysicalModel.Proxy.JointAngularProperties to Microsoft.Robotics.PhysicalModel.JointAngularProperties
        /// <summary>
        /// Converts proxy angular joint settings to native ones. The swing and twist modes are
        /// copied. The two swing limits, the upper and lower twist limits and the swing, twist and
        /// slerp drives are each converted through the limit or drive helper when present, and
        /// nulled otherwise. The orientation target goes through the Quaternion converter, the
        /// velocity target through the Vector3 converter, and GearRatio is copied last.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_JointAngularProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointAngularProperties(object transformFrom)
        {
            pm.JointAngularProperties resultToType = new pm.JointAngularProperties();
            proxy.JointAngularProperties valueTypeFrom = (proxy.JointAngularProperties)transformFrom;

            resultToType.Swing1Mode = valueTypeFrom.Swing1Mode;
            resultToType.Swing2Mode = valueTypeFrom.Swing2Mode;
            resultToType.TwistMode = valueTypeFrom.TwistMode;
            // Example: a proxy with Swing1Limit set and Swing2Limit null produces a new native
            // JointLimitProperties for Swing1Limit and an explicit null for Swing2Limit,
            // regardless of what the native constructor put there.
            if (valueTypeFrom.Swing1Limit != null)
            {
                resultToType.Swing1Limit = (pm.JointLimitProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties(valueTypeFrom.Swing1Limit);
            }
            else
            {
                resultToType.Swing1Limit = null;
            }
            if (valueTypeFrom.Swing2Limit != null)
            {
                resultToType.Swing2Limit = (pm.JointLimitProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties(valueTypeFrom.Swing2Limit);
            }
            else
            {
                resultToType.Swing2Limit = null;
            }
            if (valueTypeFrom.UpperTwistLimit != null)
            {
                resultToType.UpperTwistLimit = (pm.JointLimitProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties(valueTypeFrom.UpperTwistLimit);
            }
            else
            {
                resultToType.UpperTwistLimit = null;
            }
            if (valueTypeFrom.LowerTwistLimit != null)
            {
                resultToType.LowerTwistLimit = (pm.JointLimitProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties(valueTypeFrom.LowerTwistLimit);
            }
            else
            {
                resultToType.LowerTwistLimit = null;
            }
            if (valueTypeFrom.SwingDrive != null)
            {
                resultToType.SwingDrive = (pm.JointDriveProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties(valueTypeFrom.SwingDrive);
            }
            else
            {
                resultToType.SwingDrive = null;
            }
            if (valueTypeFrom.TwistDrive != null)
            {
                resultToType.TwistDrive = (pm.JointDriveProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties(valueTypeFrom.TwistDrive);
            }
            else
            {
                resultToType.TwistDrive = null;
            }
            if (valueTypeFrom.SlerpDrive != null)
            {
                resultToType.SlerpDrive = (pm.JointDriveProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties(valueTypeFrom.SlerpDrive);
            }
            else
            {
                resultToType.SlerpDrive = null;
            }
            // Orientation and velocity targets are converted with no null test. An exception from
            // either converter propagates out of this method, and the partly filled result is
            // discarded.
            resultToType.DriveTargetOrientation = (Microsoft.Robotics.PhysicalModel.Quaternion)Microsoft_Robotics_PhysicalModel_Proxy_Quaternion_TO_Microsoft_Robotics_PhysicalModel_Proxy_Quaternion(valueTypeFrom.DriveTargetOrientation);
            resultToType.DriveTargetVelocity = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(valueTypeFrom.DriveTargetVelocity);
            resultToType.GearRatio = valueTypeFrom.GearRatio;
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.PhysicalModel.JointAngularProperties to Microsoft.Robotics.PhysicalModel.Proxy.JointAngularProperties
        /// <summary>
        /// Native-to-proxy angular conversion. It matches the method above member for member,
        /// except that absent limits and drives are skipped rather than nulled, so those proxy
        /// properties stay as constructed.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_JointAngularProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointAngularProperties0(object transformFrom)
        {
            proxy.JointAngularProperties resultToType = new proxy.JointAngularProperties();
            pm.JointAngularProperties valueTypeFrom = (pm.JointAngularProperties)transformFrom;

            resultToType.Swing1Mode = valueTypeFrom.Swing1Mode;
            resultToType.Swing2Mode = valueTypeFrom.Swing2Mode;
            resultToType.TwistMode = valueTypeFrom.TwistMode;
            // Every nested call in this method uses a 0-suffixed converter, which matches the
            // native type of the value passed in, and each result is cast to the proxy type.
            pm.JointLimitProperties conditionfromprop = valueTypeFrom.Swing1Limit;
            if (conditionfromprop != null)
            {
                resultToType.Swing1Limit = (proxy.JointLimitProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties0(conditionfromprop);
            }
            pm.JointLimitProperties conditionfromprop1 = valueTypeFrom.Swing2Limit;
            if (conditionfromprop1 != null)
            {
                resultToType.Swing2Limit = (proxy.JointLimitProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties0(conditionfromprop1);
            }
            pm.JointLimitProperties conditionfromprop2 = valueTypeFrom.UpperTwistLimit;
            if (conditionfromprop2 != null)
            {
                resultToType.UpperTwistLimit = (proxy.JointLimitProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties0(conditionfromprop2);
            }
            pm.JointLimitProperties conditionfromprop3 = valueTypeFrom.LowerTwistLimit;
            if (conditionfromprop3 != null)
            {
                resultToType.LowerTwistLimit = (proxy.JointLimitProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLimitProperties0(conditionfromprop3);
            }
            pm.JointDriveProperties conditionfromprop4 = valueTypeFrom.SwingDrive;
            if (conditionfromprop4 != null)
            {
                resultToType.SwingDrive = (proxy.JointDriveProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties0(conditionfromprop4);
            }
            pm.JointDriveProperties conditionfromprop5 = valueTypeFrom.TwistDrive;
            if (conditionfromprop5 != null)
            {
                resultToType.TwistDrive = (proxy.JointDriveProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties0(conditionfromprop5);
            }
            pm.JointDriveProperties conditionfromprop6 = valueTypeFrom.SlerpDrive;
            if (conditionfromprop6 != null)
            {
                resultToType.SlerpDrive = (proxy.JointDriveProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointDriveProperties0(conditionfromprop6);
            }
            pm.Quaternion fromprop = valueTypeFrom.DriveTargetOrientation;
            resultToType.DriveTargetOrientation = (proxy.Quaternion)Microsoft_Robotics_PhysicalModel_Proxy_Quaternion_TO_Microsoft_Robotics_PhysicalModel_Proxy_Quaternion0(fromprop);
            pm.Vector3 fromprop1 = valueTypeFrom.DriveTargetVelocity;
            resultToType.DriveTargetVelocity = (proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(fromprop1);
            resultToType.GearRatio = valueTypeFrom.GearRatio;
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.Simulation.Proxy.Entity to Microsoft.Robotics.Simulation.Entity
        /// <summary>
        /// Converts a proxy entity to a native one by carrying over State only. The state is
        /// rebuilt through the entity state converter below when present, and set to null
        /// otherwise. No other entity member is assigned here.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Proxy_Entity_TO_Microsoft_Robotics_Simulation_Proxy_Entity(object transformFrom)
        {
            sim.Entity resultToType = new sim.Entity();
            proxysim.Entity valueTypeFrom = (proxysim.Entity)transformFrom;

            if (valueTypeFrom.State != null)
            {
                resultToType.State = (sim.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(valueTypeFrom.State);
            }
            else
            {
                resultToType.State = null;
            }
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.Simulation.Entity to Microsoft.Robotics.Simulation.Proxy.Entity
        /// <summary>
        /// Native-to-proxy entity conversion. A null State is not written, so the proxy entity
        /// keeps the State its constructor gave it.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Proxy_Entity_TO_Microsoft_Robotics_Simulation_Proxy_Entity0(object transformFrom)
        {
            proxysim.Entity resultToType = new proxysim.Entity();
            sim.Entity valueTypeFrom = (sim.Entity)transformFrom;

            sim.EntityState conditionfromprop = valueTypeFrom.State;
            if (conditionfromprop != null)
            {
                resultToType.State = (proxysim.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(conditionfromprop);
            }
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.Simulation.Proxy.EntityState to Microsoft.Robotics.Simulation.EntityState
        /// <summary>
        /// Rebuilds a native entity state from a proxy one. Name and Flags are copied directly, and
        /// Assets and MassDensity are converted or set to null. Pose, Velocity and AngularVelocity
        /// are always converted through the Pose and Vector3 converters. Within this file, the
        /// chain from entity to entity state to rendering assets is how an entity's render assets
        /// reach the native side.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(object transformFrom)
        {
            sim.EntityState resultToType = new sim.EntityState();
            proxysim.EntityState valueTypeFrom = (proxysim.EntityState)transformFrom;

            resultToType.Name = valueTypeFrom.Name;
            if (valueTypeFrom.Assets != null)
            {
                resultToType.Assets = (sim.RenderingAssets)Microsoft_Robotics_Simulation_Proxy_RenderingAssets_TO_Microsoft_Robotics_Simulation_Proxy_RenderingAssets(valueTypeFrom.Assets);
            }
            else
            {
                resultToType.Assets = null;
            }
            // Pose and both velocities are converted without a null check, like the vector members
            // of the joint conversions.
            resultToType.Pose = (Microsoft.Robotics.PhysicalModel.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose(valueTypeFrom.Pose);
            resultToType.Velocity = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(valueTypeFrom.Velocity);
            resultToType.AngularVelocity = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(valueTypeFrom.AngularVelocity);
            // MassDensity is passed to the class's physics MassDensity converter, and an absent
            // density is set to null explicitly, matching the Assets branch above.
            if (valueTypeFrom.MassDensity != null)
            {
                resultToType.MassDensity = (Microsoft.Robotics.Simulation.Physics.MassDensity)Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity(valueTypeFrom.MassDensity);
            }
            else
            {
                resultToType.MassDensity = null;
            }
            resultToType.Flags = valueTypeFrom.Flags;
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.Simulation.EntityState to Microsoft.Robotics.Simulation.Proxy.EntityState
        /// <summary>
        /// Native-to-proxy entity state conversion. Assets and MassDensity are converted only when
        /// present and are otherwise left as the new proxy state was constructed. The pose and both
        /// velocities always go through the native-to-proxy converters, and Name and Flags are
        /// copied directly.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(object transformFrom)
        {
            proxysim.EntityState resultToType = new proxysim.EntityState();
            sim.EntityState valueTypeFrom = (sim.EntityState)transformFrom;

            resultToType.Name = valueTypeFrom.Name;
            sim.RenderingAssets conditionfromprop = valueTypeFrom.Assets;
            if (conditionfromprop != null)
            {
                resultToType.Assets = (proxysim.RenderingAssets)Microsoft_Robotics_Simulation_Proxy_RenderingAssets_TO_Microsoft_Robotics_Simulation_Proxy_RenderingAssets0(conditionfromprop);
            }
            // This local is typed with the full native namespace instead of the pm alias, but it
            // names the same type that pm.Pose would.
            Microsoft.Robotics.PhysicalModel.Pose fromprop = valueTypeFrom.Pose;
            resultToType.Pose = (Microsoft.Robotics.PhysicalModel.Proxy.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose0(fromprop);
            pm.Vector3 fromprop1 = valueTypeFrom.Velocity;
            resultToType.Velocity = (proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(fromprop1);
            pm.Vector3 fromprop2 = valueTypeFrom.AngularVelocity;
            resultToType.AngularVelocity = (proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(fromprop2);
            sim.Physics.MassDensity conditionfromprop1 = valueTypeFrom.MassDensity;
            if (conditionfromprop1 != null)
            {
                resultToType.MassDensity = (Microsoft.Robotics.Simulation.Physics.Proxy.MassDensity)Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity0(conditionfromprop1);
            }
            resultToType.Flags = valueTypeFrom.Flags;
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.Simulation.Proxy.RenderingAssets to Microsoft.Robotics.Simulation.RenderingAssets
        /// <summary>
        /// Copies Mesh, DefaultTexture and Effect from a proxy into a new native object. None of
        /// them goes through a nested converter or a null test, so each is assigned exactly as the
        /// proxy holds it.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Proxy_RenderingAssets_TO_Microsoft_Robotics_Simulation_Proxy_RenderingAssets(object transformFrom)
        {
            sim.RenderingAssets resultToType = new sim.RenderingAssets();
            proxysim.RenderingAssets valueTypeFrom = (proxysim.RenderingAssets)transformFrom;

            resultToType.Mesh = valueTypeFrom.Mesh;
            resultToType.DefaultTexture = valueTypeFrom.DefaultTexture;
            resultToType.Effect = valueTypeFrom.Effect;
            return resultToType;
        }
        #endregion
        #region Microsoft.Robotics.Simulation.RenderingAssets to Microsoft.Robotics.Simulation.Proxy.RenderingAssets
        /// <summary>
        /// Reverse of the method above, copying the same three members into a new proxy object. In
        /// this file it is called from the native-to-proxy entity state conversion, and only when
        /// that state has assets.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Proxy_RenderingAssets_TO_Microsoft_Robotics_Simulation_Proxy_RenderingAssets0(object transformFrom)
        {
            proxysim.RenderingAssets resultToType = new proxysim.RenderingAssets();
            sim.RenderingAssets valueTypeFrom = (sim.RenderingAssets)transformFrom;

            resultToType.Mesh = valueTypeFrom.Mesh;
            resultToType.DefaultTexture = valueTypeFrom.DefaultTexture;
            resultToType.Effect = valueTypeFrom.Effect;
            return resultToType;
        }
        #endregion
    }
}
