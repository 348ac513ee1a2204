/*
 * Converts simulation entities between their internal types and their proxy types, with one static
 * method per type and direction, covering a music player, a DIY wheeled robot and an LED light.
 * Each method casts its object argument to the expected source type and builds a fresh target. It
 * copies plain values directly, passes nested wheels, shapes, joints, vectors and entity state to
 * per-type conversion helpers, and returns the target as object. Methods that produce internal
 * types write null into a reference field whose source is null. Methods that produce proxy types
 * skip that assignment and leave whatever the new proxy object's constructor set. The methods
 * touch no shared state, so they can be called in any order.
 */
namespace Dss.Transforms.TransformCS
{
    using Microsoft.Dss.Core.Transforms;
    using CS.Rescue;
    using proxy = CS.Rescue.Lib.Proxy;
    using Microsoft.Robotics.PhysicalModel;
    using Microsoft.Robotics.PhysicalModel.Proxy;
    using Microsoft.Robotics.Simulation.Engine;
    using Microsoft.Robotics.Simulation.Engine.Proxy;
    using Microsoft.Robotics.Simulation.Physics;
    using Microsoft.Robotics.Simulation.Physics.Proxy;
    using Microsoft.Robotics.Simulation.Proxy;
    
    
    public partial class Transforms : TransformBase
    {
        /// <summary>
        /// Builds a proxy music player from an internal one. The cast throws InvalidCastException
        /// for any other type. A null argument passes the cast and then fails with
        /// NullReferenceException at the first field read. Only nickname and MusicFileName are
        /// specific to the music player; the remaining assignments are the general entity fields
        /// that every method here copies.
        /// </summary>
        public static object CS_Rescue_Lib_RE_MusicPlayer_TO_CS_Rescue_Lib_Proxy_RE_MusicPlayer(object transformFrom)
        {
            proxy.RE_MusicPlayer target = new proxy.RE_MusicPlayer();
            CS.Rescue.Lib.RE_MusicPlayer source = ((CS.Rescue.Lib.RE_MusicPlayer)(transformFrom));
            target.nickname = source.nickname;
            target.MusicFileName = source.MusicFileName;
            target.Flags = source.Flags;
            target.ChildCount = source.ChildCount;
            // The joint is read once into a local and converted only when present. When it is
            // absent the proxy's ParentJoint keeps its constructor value instead of being set to
            // null.
            Microsoft.Robotics.PhysicalModel.Joint __parentJoint = source.ParentJoint;
            if (__parentJoint != null)
            {
                // Helpers whose names end in 0 are the ones used in the internal-to-proxy
                // direction, as their casts to proxy types show.
                target.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Proxy.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0((__parentJoint))));
            }
            // ReferenceFrame and ServiceContract are assigned directly, with no helper, unlike the
            // nested objects around them.
            target.ReferenceFrame = source.ReferenceFrame;
            target.ServiceContract = source.ServiceContract;
            System.Collections.Generic.List<System.String> __embeddedResourceAssemblies = source.EmbeddedResourceAssemblies;
            if (__embeddedResourceAssemblies != null)
            {
                // The target gets its own list, sized to the source count and filled in the same
                // order. Adding or removing names on one object later leaves the other unchanged.
                // Example: three names in the source give a new three-entry list.
                int __count = __embeddedResourceAssemblies.Count;
                System.Collections.Generic.List<System.String> __listTemp = new System.Collections.Generic.List<System.String>(__count);
                __listTemp.AddRange(__embeddedResourceAssemblies);
                target.EmbeddedResourceAssemblies = __listTemp;
            }
            Microsoft.Robotics.PhysicalModel.Vector3 __meshScale = source.MeshScale;
            // The three mesh vectors go through the vector helper with no null test, unlike the
            // reference fields above.
            target.MeshScale = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(__meshScale)));
            Microsoft.Robotics.PhysicalModel.Vector3 __meshRotation = source.MeshRotation;
            target.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(__meshRotation)));
            Microsoft.Robotics.PhysicalModel.Vector3 __meshTranslation = source.MeshTranslation;
            target.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(__meshTranslation)));
            // Entity state is converted only when present. A missing state leaves the proxy's
            // State at its constructor value.
            Microsoft.Robotics.Simulation.EntityState __state = source.State;
            if (__state != null)
            {
                target.State = ((Microsoft.Robotics.Simulation.Proxy.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(__state)));
            }
            // The result is returned as object, so this method has the same signature as the other
            // transforms.
            return target;
        }
        
        /// <summary>
        /// Builds an internal DIY wheeled robot from its proxy form, the reverse of the method
        /// further down. Every reference field is either converted or explicitly set to null. The
        /// resulting object therefore mirrors which parts the proxy had, whatever the internal
        /// constructor sets up.
        /// </summary>
        public static object CS_Rescue_Lib_Proxy_DIY_WheelRobot_Entity_TO_CS_Rescue_Lib_DIY_WheelRobot_Entity(object transformFrom)
        {
            CS.Rescue.Lib.DIY_WheelRobot_Entity target = new CS.Rescue.Lib.DIY_WheelRobot_Entity();
            proxy.DIY_WheelRobot_Entity source = ((proxy.DIY_WheelRobot_Entity)(transformFrom));
            // Type, mesh name, interface file, enabled flag and speed scaling are copied as they
            // are, with no conversion.
            target.DIY_Type = source.DIY_Type;
            target.WheelMesh = source.WheelMesh;
            target.InterfaceFile = source.InterfaceFile;
            target.IsEnabled = source.IsEnabled;
            target.SpeedScaling = source.SpeedScaling;
            // Each wheel is tested and converted on its own. For example, a proxy with only left
            // and right wheels yields a robot whose front and back wheels are null.
            if ((source.RightWheel != null))
            {
                target.RightWheel = ((Microsoft.Robotics.Simulation.Engine.WheelEntity)(Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity(source.RightWheel)));
            }
            else
            {
                // The null is written explicitly, so the target ends up without a right wheel even
                // if its constructor had created one.
                target.RightWheel = null;
            }
            if ((source.LeftWheel != null))
            {
                target.LeftWheel = ((Microsoft.Robotics.Simulation.Engine.WheelEntity)(Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity(source.LeftWheel)));
            }
            else
            {
                target.LeftWheel = null;
            }
            if ((source.backWheel != null))
            {
                target.backWheel = ((Microsoft.Robotics.Simulation.Engine.WheelEntity)(Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity(source.backWheel)));
            }
            else
            {
                target.backWheel = null;
            }
            if ((source.frontWheel != null))
            {
                target.frontWheel = ((Microsoft.Robotics.Simulation.Engine.WheelEntity)(Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity(source.frontWheel)));
            }
            else
            {
                target.frontWheel = null;
            }
            // The convex mesh shape follows the same rule: it is converted when present and set to
            // null otherwise.
            if ((source.conveMeshShape != null))
            {
                target.conveMeshShape = ((Microsoft.Robotics.Simulation.Physics.ConvexMeshShape)(Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape(source.conveMeshShape)));
            }
            else
            {
                target.conveMeshShape = null;
            }
            // The chassis box list is rebuilt element by element because each box must pass
            // through the shape helper. A plain AddRange would not do that.
            if ((source.chassisShapes != null))
            {
                int __count = source.chassisShapes.Count;
                System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.BoxShape> __listTemp = new System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.BoxShape>(__count);
                // The loop keeps both count and order. Null entries stay null at the same index.
                // For example, [box, null, box] becomes [converted box, null, converted box], and
                // an empty list becomes an empty list, not null.
                for (int __i = 0; (__i < __count); __i = (__i + 1))
                {
                    Microsoft.Robotics.Simulation.Physics.BoxShape __itemTemp = null;
                    if ((source.chassisShapes[__i] != null))
                    {
                        __itemTemp = ((Microsoft.Robotics.Simulation.Physics.BoxShape)(Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape(source.chassisShapes[__i])));
                    }
                    else
                    {
                        __itemTemp = null;
                    }
                    __listTemp.Add(__itemTemp);
                }
                target.chassisShapes = __listTemp;
            }
            else
            {
                // A missing list stays null, which differs from the empty-list case above.
                target.chassisShapes = null;
            }
            // The caster wheel is a sphere shape and is handled like the other optional parts.
            if ((source.CasterWheelShape != null))
            {
                target.CasterWheelShape = ((Microsoft.Robotics.Simulation.Physics.SphereShape)(Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape(source.CasterWheelShape)));
            }
            else
            {
                target.CasterWheelShape = null;
            }
            // The rotation threshold, maximum speed and acceleration are copied as they are, so
            // they keep the same units and ranges on both sides.
            target.RotateDegreesAngleThreshold = source.RotateDegreesAngleThreshold;
            target.MaxSpeed = source.MaxSpeed;
            target.Acceleration = source.Acceleration;
            target.Flags = source.Flags;
            target.ChildCount = source.ChildCount;
            // The parent joint is converted with the helper that has no 0 suffix, which returns
            // the internal joint type used in this direction.
            if ((source.ParentJoint != null))
            {
                target.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(source.ParentJoint)));
            }
            else
            {
                target.ParentJoint = null;
            }
            target.ReferenceFrame = source.ReferenceFrame;
            target.ServiceContract = source.ServiceContract;
            // The names are copied into a new list so the two objects never share it. A null list
            // becomes null.
            if ((source.EmbeddedResourceAssemblies != null))
            {
                int __count = source.EmbeddedResourceAssemblies.Count;
                System.Collections.Generic.List<System.String> __listTemp = new System.Collections.Generic.List<System.String>(__count);
                __listTemp.AddRange(source.EmbeddedResourceAssemblies);
                target.EmbeddedResourceAssemblies = __listTemp;
            }
            else
            {
                target.EmbeddedResourceAssemblies = null;
            }
            // Scale, rotation and translation are converted without a null test, so they are
            // always assigned.
            target.MeshScale = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(source.MeshScale)));
            target.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(source.MeshRotation)));
            target.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(source.MeshTranslation)));
            // Entity state is converted when present and set to null otherwise, keeping the target
            // consistent with the proxy.
            if ((source.State != null))
            {
                target.State = ((Microsoft.Robotics.Simulation.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(source.State)));
            }
            else
            {
                target.State = null;
            }
            // The caller receives the new internal robot typed as object.
            return target;
        }
        
        /// <summary>
        /// Builds a proxy DIY wheeled robot from an internal one, the reverse of the method above.
        /// Every reference property is read once into a local before it is tested and converted. An
        /// absent part is skipped rather than set to null on the proxy.
        /// </summary>
        public static object CS_Rescue_Lib_DIY_WheelRobot_Entity_TO_CS_Rescue_Lib_Proxy_DIY_WheelRobot_Entity(object transformFrom)
        {
            proxy.DIY_WheelRobot_Entity target = new proxy.DIY_WheelRobot_Entity();
            CS.Rescue.Lib.DIY_WheelRobot_Entity source = ((CS.Rescue.Lib.DIY_WheelRobot_Entity)(transformFrom));
            target.DIY_Type = source.DIY_Type;
            target.WheelMesh = source.WheelMesh;
            target.InterfaceFile = source.InterfaceFile;
            target.IsEnabled = source.IsEnabled;
            target.SpeedScaling = source.SpeedScaling;
            // Only present wheels are converted with the 0-suffixed helper. A null wheel leaves
            // the proxy's wheel at its constructor value.
            Microsoft.Robotics.Simulation.Engine.WheelEntity __rightWheel = source.RightWheel;
            if (__rightWheel != null)
            {
                target.RightWheel = ((Microsoft.Robotics.Simulation.Engine.Proxy.WheelEntity)(Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity0(__rightWheel)));
            }
            Microsoft.Robotics.Simulation.Engine.WheelEntity __leftWheel = source.LeftWheel;
            if (__leftWheel != null)
            {
                target.LeftWheel = ((Microsoft.Robotics.Simulation.Engine.Proxy.WheelEntity)(Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity0(__leftWheel)));
            }
            Microsoft.Robotics.Simulation.Engine.WheelEntity __backWheel = source.backWheel;
            if (__backWheel != null)
            {
                target.backWheel = ((Microsoft.Robotics.Simulation.Engine.Proxy.WheelEntity)(Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity0(__backWheel)));
            }
            Microsoft.Robotics.Simulation.Engine.WheelEntity __frontWheel = source.frontWheel;
            if (__frontWheel != null)
            {
                target.frontWheel = ((Microsoft.Robotics.Simulation.Engine.Proxy.WheelEntity)(Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity0(__frontWheel)));
            }
            // The convex mesh shape is read once and converted only when present.
            Microsoft.Robotics.Simulation.Physics.ConvexMeshShape __conveMeshShape = source.conveMeshShape;
            if (__conveMeshShape != null)
            {
                target.conveMeshShape = ((Microsoft.Robotics.Simulation.Physics.Proxy.ConvexMeshShape)(Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape0(__conveMeshShape)));
            }
            // The chassis list is read once into a local, so the count and the indexed reads below
            // all refer to the same list instance.
            System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.BoxShape> __chassisShapes = source.chassisShapes;
            if (__chassisShapes != null)
            {
                int __count = __chassisShapes.Count;
                // The new list is typed for proxy box shapes, so each element has to be converted.
                // The source list could not simply be reused.
                System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape> __listTemp = new System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape>(__count);
                for (int __i = 0; (__i < __count); __i = (__i + 1))
                {
                    // Starting from null means a null source entry is added as null, which keeps
                    // indexes aligned with the source.
                    Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape __itemTemp = null;
                    Microsoft.Robotics.Simulation.Physics.BoxShape __item = __chassisShapes[__i];
                    if (__item != null)
                    {
                        __itemTemp = ((Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape)(Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape0(__item)));
                    }
                    // Adding exactly one entry per pass keeps the output count equal to the source
                    // count.
                    __listTemp.Add(__itemTemp);
                }
                target.chassisShapes = __listTemp;
            }
            // The caster sphere is converted only when present.
            Microsoft.Robotics.Simulation.Physics.SphereShape __casterWheelShape = source.CasterWheelShape;
            if (__casterWheelShape != null)
            {
                target.CasterWheelShape = ((Microsoft.Robotics.Simulation.Physics.Proxy.SphereShape)(Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape0(__casterWheelShape)));
            }
            // The numeric settings and flags are copied as they are, matching the reverse method
            // field for field.
            target.RotateDegreesAngleThreshold = source.RotateDegreesAngleThreshold;
            target.MaxSpeed = source.MaxSpeed;
            target.Acceleration = source.Acceleration;
            target.Flags = source.Flags;
            target.ChildCount = source.ChildCount;
            // The joint is converted only when present. Otherwise the proxy's ParentJoint is left
            // as the constructor set it.
            Microsoft.Robotics.PhysicalModel.Joint __parentJoint = source.ParentJoint;
            if (__parentJoint != null)
            {
                target.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Proxy.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(__parentJoint)));
            }
            target.ReferenceFrame = source.ReferenceFrame;
            target.ServiceContract = source.ServiceContract;
            // The names are copied into a fresh list, so later edits to either list stay local to
            // its own object.
            System.Collections.Generic.List<System.String> __embeddedResourceAssemblies = source.EmbeddedResourceAssemblies;
            if (__embeddedResourceAssemblies != null)
            {
                int __count = __embeddedResourceAssemblies.Count;
                System.Collections.Generic.List<System.String> __listTemp = new System.Collections.Generic.List<System.String>(__count);
                __listTemp.AddRange(__embeddedResourceAssemblies);
                target.EmbeddedResourceAssemblies = __listTemp;
            }
            // Each mesh vector is read into a local and converted without a null test.
            Microsoft.Robotics.PhysicalModel.Vector3 __meshScale = source.MeshScale;
            target.MeshScale = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(__meshScale)));
            Microsoft.Robotics.PhysicalModel.Vector3 __meshRotation = source.MeshRotation;
            target.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(__meshRotation)));
            Microsoft.Robotics.PhysicalModel.Vector3 __meshTranslation = source.MeshTranslation;
            target.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(__meshTranslation)));
            // State is converted only when present.
            Microsoft.Robotics.Simulation.EntityState __state = source.State;
            if (__state != null)
            {
                target.State = ((Microsoft.Robotics.Simulation.Proxy.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(__state)));
            }
            return target;
        }
        
        /// <summary>
        /// Builds an internal LED light from its proxy form, using the same explicit-null rule as
        /// the other proxy-to-internal method.
        /// </summary>
        public static object CS_Rescue_Lib_Proxy_LED_Light_TO_CS_Rescue_Lib_LED_Light(object transformFrom)
        {
            CS.Rescue.Lib.LED_Light target = new CS.Rescue.Lib.LED_Light();
            proxy.LED_Light source = ((proxy.LED_Light)(transformFrom));
            // Color and team are copied as they are, with no conversion.
            target.color = source.color;
            target.team = source.team;
            // The box, sphere and capsule shapes are handled independently, so any combination of
            // them may be present or null in the result.
            if ((source.BoxShape != null))
            {
                target.BoxShape = ((Microsoft.Robotics.Simulation.Physics.BoxShape)(Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape(source.BoxShape)));
            }
            else
            {
                target.BoxShape = null;
            }
            if ((source.SphereShape != null))
            {
                target.SphereShape = ((Microsoft.Robotics.Simulation.Physics.SphereShape)(Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape(source.SphereShape)));
            }
            else
            {
                target.SphereShape = null;
            }
            // The capsule shape uses its own helper and follows the same convert-or-null rule as
            // the other two shapes.
            if ((source.CapsuleShape != null))
            {
                target.CapsuleShape = ((Microsoft.Robotics.Simulation.Physics.CapsuleShape)(Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape(source.CapsuleShape)));
            }
            else
            {
                target.CapsuleShape = null;
            }
            target.Flags = source.Flags;
            target.ChildCount = source.ChildCount;
            // The parent joint is converted when present and set to null otherwise.
            if ((source.ParentJoint != null))
            {
                target.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(source.ParentJoint)));
            }
            else
            {
                target.ParentJoint = null;
            }
            target.ReferenceFrame = source.ReferenceFrame;
            target.ServiceContract = source.ServiceContract;
            // The names are copied into a new list, and a null list stays null.
            if ((source.EmbeddedResourceAssemblies != null))
            {
                int __count = source.EmbeddedResourceAssemblies.Count;
                System.Collections.Generic.List<System.String> __listTemp = new System.Collections.Generic.List<System.String>(__count);
                __listTemp.AddRange(source.EmbeddedResourceAssemblies);
                target.EmbeddedResourceAssemblies = __listTemp;
            }
            else
            {
                target.EmbeddedResourceAssemblies = null;
            }
            // The three mesh vectors are converted without a null check, the same as in the robot
            // methods.
            target.MeshScale = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(source.MeshScale)));
            target.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(source.MeshRotation)));
            target.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(source.MeshTranslation)));
            // The state is converted or set to null, which completes the general entity fields
            // shared by every method here.
            if ((source.State != null))
            {
                target.State = ((Microsoft.Robotics.Simulation.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(source.State)));
            }
            else
            {
                target.State = null;
            }
            // The new internal light is returned as object.
            return target;
        }
    }
}
