/*
 * Converts mesh entities, wheel entities, wheel shapes and mesh shape properties between the
 * engine and physics types and their Proxy counterparts, with one static method per direction.
 * Each method takes an object and casts it to its source type. It builds a fresh target with new,
 * copies scalar and string members by plain assignment, and hands each nested object to the
 * converter for that member's type, so one call walks down the object graph member by member.
 * Methods whose names end in 0 build Proxy types, and the others build engine or physics types.
 * Null members are written as null in the second direction but skipped in the first. The
 * WheelEntity converters reach WheelShapeProperties through the WheelShape converters defined
 * below them.
 */
using System;
using Microsoft.Dss.Core.Transforms;

namespace Dss.Transforms.TransformCS
{
        
    
    public partial class Transforms : Microsoft.Dss.Core.Transforms.TransformBase
    {
        
        /// <summary>
        /// Builds a Proxy MeshShapeProperties from a physics MeshShapeProperties and returns it
        /// typed as object, so the caller must cast the result. Scalars and strings are copied
        /// straight across. Vectors and the pose are converted unconditionally. Material,
        /// MassDensity, Advanced and ContactFilter are converted only when present; when one is
        /// null it is left at whatever the freshly constructed Proxy object holds, rather than
        /// being set to null.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_MeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MeshShapeProperties0(object transformFrom)
        {
            // Set up from and to types
            Microsoft.Robotics.Simulation.Physics.Proxy.MeshShapeProperties ret = new Microsoft.Robotics.Simulation.Physics.Proxy.MeshShapeProperties();
            // An argument of any other type throws InvalidCastException here, and a null argument
            // throws before any member is copied.
            Microsoft.Robotics.Simulation.Physics.MeshShapeProperties transformFromTyped = ((Microsoft.Robotics.Simulation.Physics.MeshShapeProperties)(transformFrom));
            
            // Transform
            ret.ProcessedMeshResource = transformFromTyped.ProcessedMeshResource;
            ret.FaceCount = transformFromTyped.FaceCount;
            ret.VertexCount = transformFromTyped.VertexCount;
            ret.Name = transformFromTyped.Name;
            ret.ShapeId = transformFromTyped.ShapeId;
            // Dimensions goes to the Vector3 converter with no null test, unlike Material or
            // MassDensity below, so that converter receives whatever value is stored.
            Microsoft.Robotics.PhysicalModel.Vector3 transformFromTransformFromFieldTyped = transformFromTyped.Dimensions;
            ret.Dimensions = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(transformFromTransformFromFieldTyped)));
            ret.Radius = transformFromTyped.Radius;
            Microsoft.Robotics.Simulation.Physics.MaterialProperties transformFromTransformFromFieldTyped0 = transformFromTyped.Material;
            // Material is the first of four optional members handled the same way: convert when
            // non-null, otherwise skip the assignment entirely.
            if ((transformFromTransformFromFieldTyped0 != null))
            {
                ret.Material = ((Microsoft.Robotics.Simulation.Physics.Proxy.MaterialProperties)(Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties0(transformFromTransformFromFieldTyped0)));
            }
            Microsoft.Robotics.Simulation.Physics.MassDensity transformFromTransformFromFieldTyped1 = transformFromTyped.MassDensity;
            // MassDensity follows the same convert-or-skip rule, going through its own MassDensity
            // converter.
            if ((transformFromTransformFromFieldTyped1 != null))
            {
                ret.MassDensity = ((Microsoft.Robotics.Simulation.Physics.Proxy.MassDensity)(Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity0(transformFromTransformFromFieldTyped1)));
            }
            Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties transformFromTransformFromFieldTyped2 = transformFromTyped.Advanced;
            // Advanced properties are converted only when set, so a shape without them keeps the
            // target's constructed value.
            if ((transformFromTransformFromFieldTyped2 != null))
            {
                ret.Advanced = ((Microsoft.Robotics.Simulation.Physics.Proxy.ShapeAdvancedProperties)(Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties0(transformFromTransformFromFieldTyped2)));
            }
            // LocalPose, like Dimensions and DiffuseColor, is passed to its converter with no null
            // test.
            Microsoft.Robotics.PhysicalModel.Pose transformFromTransformFromFieldTyped3 = transformFromTyped.LocalPose;
            ret.LocalPose = ((Microsoft.Robotics.PhysicalModel.Proxy.Pose)(Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose0(transformFromTransformFromFieldTyped3)));
            ret.TextureFileName = transformFromTyped.TextureFileName;
            // DiffuseColor uses the Vector4 converter, whereas Dimensions above uses the Vector3
            // one.
            Microsoft.Robotics.PhysicalModel.Vector4 transformFromTransformFromFieldTyped4 = transformFromTyped.DiffuseColor;
            ret.DiffuseColor = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector4)(Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector40(transformFromTransformFromFieldTyped4)));
            ret.EnableContactNotifications = transformFromTyped.EnableContactNotifications;
            // The contact filter is converted separately from the EnableContactNotifications flag
            // copied just above, and only when a filter exists.
            Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter transformFromTransformFromFieldTyped5 = transformFromTyped.ContactFilter;
            if ((transformFromTransformFromFieldTyped5 != null))
            {
                ret.ContactFilter = ((Microsoft.Robotics.Simulation.Physics.Proxy.ContactNotificationFilter)(Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter0(transformFromTransformFromFieldTyped5)));
            }
                
            // Return transformed type
            return ret;
                
        }
        
        /// <summary>
        /// Builds an engine MeshEntity from a Proxy MeshEntity, the reverse of the method below.
        /// Every nullable member gets an explicit else branch that writes null. A null member on
        /// the proxy therefore always produces null on the result, overwriting whatever the
        /// MeshEntity constructor set.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Engine_Proxy_MeshEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_MeshEntity(object transformFrom)
        {
            // Set up from and to types
            Microsoft.Robotics.Simulation.Engine.MeshEntity ret = new Microsoft.Robotics.Simulation.Engine.MeshEntity();
            // A null or wrongly typed argument fails here before the new entity is filled in.
            Microsoft.Robotics.Simulation.Engine.Proxy.MeshEntity transformFromTyped = ((Microsoft.Robotics.Simulation.Engine.Proxy.MeshEntity)(transformFrom));
            
            // Transform
            ret.MeshEntityType = transformFromTyped.MeshEntityType;
            ret.Flags = transformFromTyped.Flags;
            ret.ChildCount = transformFromTyped.ChildCount;
            // The joint is converted through the proxy-to-engine Joint converter. In the else
            // branch the null is written deliberately, so a constructor default cannot survive.
            if ((transformFromTyped.ParentJoint != null))
            {
                ret.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(transformFromTyped.ParentJoint)));
            }
            else
            {
                ret.ParentJoint = null;
            }
            ret.ReferenceFrame = transformFromTyped.ReferenceFrame;
            ret.ServiceContract = transformFromTyped.ServiceContract;
            // The list of assembly names is rebuilt rather than assigned, so the result does not
            // share the list instance with the proxy. Later adds or removes on one side do not
            // show on the other.
            if ((transformFromTyped.EmbeddedResourceAssemblies != null))
            {
                // Sizing the new list to the source count up front means AddRange fills it without
                // growing. For example, a source with 3 names gives a list of capacity 3 holding
                // the same 3 strings in order.
                int retEmbeddedResourceAssembliesLength = transformFromTyped.EmbeddedResourceAssemblies.Count;
                System.Collections.Generic.List<string> retEmbeddedResourceAssemblies = new System.Collections.Generic.List<string>(retEmbeddedResourceAssembliesLength);
                retEmbeddedResourceAssemblies.AddRange(transformFromTyped.EmbeddedResourceAssemblies);
                ret.EmbeddedResourceAssemblies = retEmbeddedResourceAssemblies;
            }
            else
            {
                ret.EmbeddedResourceAssemblies = null;
            }
            // Scale, rotation and translation all go through the same Vector3 converter with no
            // null test. They are copied in three separate calls, so the result holds three
            // independently converted values.
            ret.MeshScale = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformFromTyped.MeshScale)));
            ret.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformFromTyped.MeshRotation)));
            ret.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformFromTyped.MeshTranslation)));
            // State is converted only when present. Otherwise it is explicitly nulled, matching
            // the ParentJoint handling above.
            if ((transformFromTyped.State != null))
            {
                ret.State = ((Microsoft.Robotics.Simulation.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(transformFromTyped.State)));
            }
            else
            {
                ret.State = null;
            }
                
            // Return transformed type
            return ret;
                
        }
        
        /// <summary>
        /// Builds a Proxy MeshEntity from an engine MeshEntity, copying the same members as the
        /// method above in the same order. Here, null members are skipped instead of written as
        /// null, so they stay at the Proxy constructor's values.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Engine_Proxy_MeshEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_MeshEntity0(object transformFrom)
        {
            // Set up from and to types
            Microsoft.Robotics.Simulation.Engine.Proxy.MeshEntity ret = new Microsoft.Robotics.Simulation.Engine.Proxy.MeshEntity();
            // A null or wrongly typed argument throws here.
            Microsoft.Robotics.Simulation.Engine.MeshEntity transformFromTyped = ((Microsoft.Robotics.Simulation.Engine.MeshEntity)(transformFrom));
            
            // Transform
            ret.MeshEntityType = transformFromTyped.MeshEntityType;
            ret.Flags = transformFromTyped.Flags;
            ret.ChildCount = transformFromTyped.ChildCount;
            // The joint is read once into a local, tested, and only then passed to the
            // engine-to-proxy Joint converter. With no parent joint, the assignment is skipped.
            Microsoft.Robotics.PhysicalModel.Joint transformFromTransformFromFieldTyped = transformFromTyped.ParentJoint;
            if ((transformFromTransformFromFieldTyped != null))
            {
                ret.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Proxy.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(transformFromTransformFromFieldTyped)));
            }
            ret.ReferenceFrame = transformFromTyped.ReferenceFrame;
            ret.ServiceContract = transformFromTyped.ServiceContract;
            // When the engine entity has no assembly list, the Proxy list is left untouched rather
            // than set to null.
            System.Collections.Generic.List<string> transformFromTransformFromFieldTyped0 = transformFromTyped.EmbeddedResourceAssemblies;
            if ((transformFromTransformFromFieldTyped0 != null))
            {
                // A new list sized to the source count receives the names, so the Proxy object
                // never aliases the engine entity's list. An empty source yields an empty list
                // with capacity 0, not a skipped assignment.
                int transformFromTransformFromFieldTypedLength0 = transformFromTransformFromFieldTyped0.Count;
                System.Collections.Generic.List<string> transformFromTransformFromFieldTypedComplexGeneric0 = new System.Collections.Generic.List<string>(transformFromTransformFromFieldTypedLength0);
                transformFromTransformFromFieldTypedComplexGeneric0.AddRange(transformFromTransformFromFieldTyped0);
                ret.EmbeddedResourceAssemblies = transformFromTransformFromFieldTypedComplexGeneric0;
            }
            // The three mesh transform vectors are each read into a local and converted without a
            // null test, through the Vector3 converter with the 0 suffix.
            Microsoft.Robotics.PhysicalModel.Vector3 transformFromTransformFromFieldTyped1 = transformFromTyped.MeshScale;
            ret.MeshScale = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(transformFromTransformFromFieldTyped1)));
            Microsoft.Robotics.PhysicalModel.Vector3 transformFromTransformFromFieldTyped2 = transformFromTyped.MeshRotation;
            ret.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(transformFromTransformFromFieldTyped2)));
            Microsoft.Robotics.PhysicalModel.Vector3 transformFromTransformFromFieldTyped3 = transformFromTyped.MeshTranslation;
            ret.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(transformFromTransformFromFieldTyped3)));
            // State goes through the engine-to-proxy EntityState converter only when set.
            Microsoft.Robotics.Simulation.EntityState transformFromTransformFromFieldTyped4 = transformFromTyped.State;
            if ((transformFromTransformFromFieldTyped4 != null))
            {
                ret.State = ((Microsoft.Robotics.Simulation.Proxy.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(transformFromTransformFromFieldTyped4)));
            }
                
            // Return transformed type
            return ret;
                
        }
        
        /// <summary>
        /// Builds an engine WheelEntity from a Proxy WheelEntity. It handles the same shared entity
        /// members as the MeshEntity converter, and adds WheelShape and Rotations. As in the other
        /// proxy-to-engine methods, a null member is written to the result as null.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity(object transformFrom)
        {
            // Set up from and to types
            Microsoft.Robotics.Simulation.Engine.WheelEntity ret = new Microsoft.Robotics.Simulation.Engine.WheelEntity();
            // The cast fails for a null argument or any type other than the Proxy WheelEntity.
            Microsoft.Robotics.Simulation.Engine.Proxy.WheelEntity transformFromTyped = ((Microsoft.Robotics.Simulation.Engine.Proxy.WheelEntity)(transformFrom));
            
            // Transform
            if ((transformFromTyped.WheelShape != null))
            {
                ret.WheelShape = ((Microsoft.Robotics.Simulation.Physics.WheelShape)(Microsoft_Robotics_Simulation_Physics_Proxy_WheelShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_WheelShape(transformFromTyped.WheelShape)));
            }
            else
            {
                ret.WheelShape = null;
            }
            // Rotations, Flags and ChildCount are plain copies with no conversion.
            ret.Rotations = transformFromTyped.Rotations;
            ret.Flags = transformFromTyped.Flags;
            ret.ChildCount = transformFromTyped.ChildCount;
            // ParentJoint, the assembly list and State below use the same convert-or-null logic as
            // the MeshEntity converter above. A change to one should be matched in the other.
            if ((transformFromTyped.ParentJoint != null))
            {
                ret.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(transformFromTyped.ParentJoint)));
            }
            else
            {
                ret.ParentJoint = null;
            }
            ret.ReferenceFrame = transformFromTyped.ReferenceFrame;
            ret.ServiceContract = transformFromTyped.ServiceContract;
            // The name list is rebuilt with preset capacity, so the engine entity gets its own
            // list instance.
            if ((transformFromTyped.EmbeddedResourceAssemblies != null))
            {
                int retEmbeddedResourceAssembliesLength = transformFromTyped.EmbeddedResourceAssemblies.Count;
                System.Collections.Generic.List<string> retEmbeddedResourceAssemblies = new System.Collections.Generic.List<string>(retEmbeddedResourceAssembliesLength);
                retEmbeddedResourceAssemblies.AddRange(transformFromTyped.EmbeddedResourceAssemblies);
                ret.EmbeddedResourceAssemblies = retEmbeddedResourceAssemblies;
            }
            else
            {
                ret.EmbeddedResourceAssemblies = null;
            }
            // Mesh scale, rotation and translation are converted one by one with no null test.
            ret.MeshScale = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformFromTyped.MeshScale)));
            ret.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformFromTyped.MeshRotation)));
            ret.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformFromTyped.MeshTranslation)));
            // State is converted when present and explicitly nulled otherwise.
            if ((transformFromTyped.State != null))
            {
                ret.State = ((Microsoft.Robotics.Simulation.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(transformFromTyped.State)));
            }
            else
            {
                ret.State = null;
            }
                
            // Return transformed type
            return ret;
                
        }
        
        /// <summary>
        /// Builds a Proxy WheelEntity from an engine WheelEntity. Null members are skipped rather
        /// than nulled, so they keep the Proxy constructor's values.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity0(object transformFrom)
        {
            // Set up from and to types
            Microsoft.Robotics.Simulation.Engine.Proxy.WheelEntity ret = new Microsoft.Robotics.Simulation.Engine.Proxy.WheelEntity();
            // A null or wrongly typed argument throws before any member is converted.
            Microsoft.Robotics.Simulation.Engine.WheelEntity transformFromTyped = ((Microsoft.Robotics.Simulation.Engine.WheelEntity)(transformFrom));
            
            // Transform
            Microsoft.Robotics.Simulation.Physics.WheelShape transformFromWheelShapeFieldTyped = transformFromTyped.WheelShape;
            if ((transformFromWheelShapeFieldTyped != null))
            {
                // The WheelShape converter with the 0 suffix is defined at the end of the class,
                // and it converts the nested WheelState in turn.
                ret.WheelShape = ((Microsoft.Robotics.Simulation.Physics.Proxy.WheelShape)(Microsoft_Robotics_Simulation_Physics_Proxy_WheelShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_WheelShape0(transformFromWheelShapeFieldTyped)));
            }
            ret.Rotations = transformFromTyped.Rotations;
            ret.Flags = transformFromTyped.Flags;
            ret.ChildCount = transformFromTyped.ChildCount;
            // The parent joint follows the convert-or-skip rule, using the engine-to-proxy Joint
            // converter.
            Microsoft.Robotics.PhysicalModel.Joint transformFromTransformFromFieldTyped = transformFromTyped.ParentJoint;
            if ((transformFromTransformFromFieldTyped != null))
            {
                ret.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Proxy.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(transformFromTransformFromFieldTyped)));
            }
            ret.ReferenceFrame = transformFromTyped.ReferenceFrame;
            ret.ServiceContract = transformFromTyped.ServiceContract;
            // The assembly list is copied into a new list of the same length, so the Proxy entity
            // does not alias the engine entity's list. A null list leaves the target untouched.
            System.Collections.Generic.List<string> transformFromTransformFromFieldTyped0 = transformFromTyped.EmbeddedResourceAssemblies;
            if ((transformFromTransformFromFieldTyped0 != null))
            {
                int transformFromTransformFromFieldTypedLength0 = transformFromTransformFromFieldTyped0.Count;
                System.Collections.Generic.List<string> transformFromTransformFromFieldTypedComplexGeneric0 = new System.Collections.Generic.List<string>(transformFromTransformFromFieldTypedLength0);
                transformFromTransformFromFieldTypedComplexGeneric0.AddRange(transformFromTransformFromFieldTyped0);
                ret.EmbeddedResourceAssemblies = transformFromTransformFromFieldTypedComplexGeneric0;
            }
            // The three Vector3 members are converted without a null test, each through the
            // 0-suffixed Vector3 converter.
            Microsoft.Robotics.PhysicalModel.Vector3 transformFromTransformFromFieldTyped1 = transformFromTyped.MeshScale;
            ret.MeshScale = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(transformFromTransformFromFieldTyped1)));
            Microsoft.Robotics.PhysicalModel.Vector3 transformFromTransformFromFieldTyped2 = transformFromTyped.MeshRotation;
            ret.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(transformFromTransformFromFieldTyped2)));
            Microsoft.Robotics.PhysicalModel.Vector3 transformFromTransformFromFieldTyped3 = transformFromTyped.MeshTranslation;
            ret.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(transformFromTransformFromFieldTyped3)));
            // State is converted only when the engine entity has one.
            Microsoft.Robotics.Simulation.EntityState transformFromTransformFromFieldTyped4 = transformFromTyped.State;
            if ((transformFromTransformFromFieldTyped4 != null))
            {
                ret.State = ((Microsoft.Robotics.Simulation.Proxy.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(transformFromTransformFromFieldTyped4)));
            }
                
            // Return transformed type
            return ret;
                
        }
        
        /// <summary>
        /// Builds a physics WheelShape from a Proxy WheelShape by converting its single WheelState
        /// member. A null WheelState yields an explicit null. The WheelEntity proxy-to-engine
        /// converter calls this method.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_WheelShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_WheelShape(object transformFrom)
        {
            // Set up from and to types
            Microsoft.Robotics.Simulation.Physics.WheelShape ret = new Microsoft.Robotics.Simulation.Physics.WheelShape();
            // The cast rejects any other type, and a null argument throws here.
            Microsoft.Robotics.Simulation.Physics.Proxy.WheelShape transformFromTyped = ((Microsoft.Robotics.Simulation.Physics.Proxy.WheelShape)(transformFrom));
            
            // Transform
            if ((transformFromTyped.WheelState != null))
            {
                // The wheel properties are handled by the WheelShapeProperties converter, which
                // decides how each wheel property maps across.
                ret.WheelState = ((Microsoft.Robotics.Simulation.Physics.WheelShapeProperties)(Microsoft_Robotics_Simulation_Physics_Proxy_WheelShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_WheelShapeProperties(transformFromTyped.WheelState)));
            }
            else
            {
                ret.WheelState = null;
            }
                
            // Return transformed type
            return ret;
                
        }
        
        /// <summary>
        /// Builds a Proxy WheelShape from a physics WheelShape and is called by the engine-to-proxy
        /// WheelEntity converter. When WheelState is null, nothing is assigned and the Proxy shape
        /// keeps its constructed value.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_WheelShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_WheelShape0(object transformFrom)
        {
            // Set up from and to types
            Microsoft.Robotics.Simulation.Physics.Proxy.WheelShape ret = new Microsoft.Robotics.Simulation.Physics.Proxy.WheelShape();
            // A null or wrongly typed argument throws before WheelState is read.
            Microsoft.Robotics.Simulation.Physics.WheelShape transformFromTyped = ((Microsoft.Robotics.Simulation.Physics.WheelShape)(transformFrom));
            
            // Transform
            Microsoft.Robotics.Simulation.Physics.WheelShapeProperties transformFromWheelStateFieldTyped = transformFromTyped.WheelState;
            // WheelState is read once into a local and converted only when non-null, using the
            // WheelShapeProperties converter with the 0 suffix.
            if ((transformFromWheelStateFieldTyped != null))
            {
                ret.WheelState = ((Microsoft.Robotics.Simulation.Physics.Proxy.WheelShapeProperties)(Microsoft_Robotics_Simulation_Physics_Proxy_WheelShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_WheelShapeProperties0(transformFromWheelStateFieldTyped)));
            }
                
            // Return transformed type
            return ret;
                
        }
    }
}
