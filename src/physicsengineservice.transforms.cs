/*
 * Converts simulation physics and physical model objects between their native form and their Proxy
 * form. There is one static method per type and direction, and each takes and returns object. A
 * method without the trailing 0 builds a native object from a Proxy one, and the one ending in 0
 * builds a Proxy object from a native one. Each method constructs a fresh target, casts its
 * argument, copies scalar members and hands nested members to the matching method of the same
 * direction, so converting sphere properties fans out into material, mass, advanced settings,
 * pose, vectors and contact filter. A null nested member becomes an explicit null on the native
 * side, while the Proxy side simply skips the assignment.
 */
using System;
using Microsoft.Dss.Core.Transforms;
using Microsoft.Robotics.Simulation.Physics;
using simpe = Microsoft.Robotics.Simulation.Physics;
using Microsoft.Robotics.PhysicalModel;
using pmm = Microsoft.Robotics.PhysicalModel;

namespace Dss.Transforms.TransformCS
{
    public partial class Transforms : TransformBase
    {
        /// <summary>
        /// Builds a Proxy ShapeAdvancedProperties from a native one. The inertia tensor goes
        /// through the native-to-Proxy Vector3 conversion, and the five scalar settings are copied
        /// as they are. If the argument is not a native simpe.ShapeAdvancedProperties, the cast
        /// throws InvalidCastException before anything is built.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties0(object transformFrom)
        {
            simpe.Proxy.ShapeAdvancedProperties transformTo = new simpe.Proxy.ShapeAdvancedProperties();
            simpe.ShapeAdvancedProperties fromObj = (simpe.ShapeAdvancedProperties)transformFrom;
            // The tensor is read into a local and converted with no null test, unlike the optional
            // reference members handled elsewhere in this class.
            Vector3 massSpaceInertiaTensor = fromObj.MassSpaceIntertiaTensor;
            transformTo.MassSpaceIntertiaTensor = (pmm.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(massSpaceInertiaTensor);

            // Damping, pass count, trigger flag and skin width are plain assignments, so the Proxy
            // receives exactly the native values, with no clamping or validation.
            transformTo.LinearDamping = fromObj.LinearDamping;
            transformTo.AngularDamping = fromObj.AngularDamping;
            transformTo.PhysicsCalculationPasses = fromObj.PhysicsCalculationPasses;
            transformTo.IsTrigger = fromObj.IsTrigger;
            transformTo.SkinWidth = fromObj.SkinWidth;
            return transformTo;
        }

        /// <summary>
        /// Proxy-to-native Vector4: copies the four components one for one into a new native
        /// vector, without normalizing. For example, (0.2, 0.4, 0.6, 1) comes out as (0.2, 0.4,
        /// 0.6, 1). The Proxy-to-native sphere properties conversion uses it for DiffuseColor.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector4(object transformFrom)
        {
            Vector4 transformTo = new Vector4();
            pmm.Proxy.Vector4 fromObj = (pmm.Proxy.Vector4)transformFrom;
            transformTo.X = fromObj.X;
            transformTo.Y = fromObj.Y;
            transformTo.Z = fromObj.Z;
            transformTo.W = fromObj.W;
            return transformTo;
        }

        /// <summary>
        /// Native-to-Proxy counterpart of the method above, with the same one-for-one component
        /// copy. The native-to-Proxy sphere properties conversion uses it for DiffuseColor.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector40(object transformFrom)
        {
            pmm.Proxy.Vector4 transformTo = new pmm.Proxy.Vector4();
            Vector4 fromObj = (Vector4)transformFrom;
            transformTo.X = fromObj.X;
            transformTo.Y = fromObj.Y;
            transformTo.Z = fromObj.Z;
            transformTo.W = fromObj.W;
            return transformTo;
        }

        /// <summary>
        /// Proxy-to-native contact filter: copies Stages and both force thresholds unchanged. The
        /// callers in this class test the filter for null first, so they reach this method only
        /// with a real filter.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter(object transformFrom)
        {
            simpe.ContactNotificationFilter transformTo = new simpe.ContactNotificationFilter();
            simpe.Proxy.ContactNotificationFilter fromObj = (simpe.Proxy.ContactNotificationFilter)transformFrom;
            transformTo.Stages = fromObj.Stages;
            transformTo.NormalForceThreshold = fromObj.NormalForceThreshold;
            transformTo.FrictionForceThreshold = fromObj.FrictionForceThreshold;
            return transformTo;
        }

        /// <summary>
        /// Native-to-Proxy contact filter with the same three members. The native-to-Proxy sphere
        /// properties conversion calls it only when ContactFilter is not null.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter0(object transformFrom)
        {
            simpe.Proxy.ContactNotificationFilter transformTo = new simpe.Proxy.ContactNotificationFilter();
            simpe.ContactNotificationFilter fromObj = (simpe.ContactNotificationFilter)transformFrom;
            transformTo.Stages = fromObj.Stages;
            transformTo.NormalForceThreshold = fromObj.NormalForceThreshold;
            transformTo.FrictionForceThreshold = fromObj.FrictionForceThreshold;
            return transformTo;
        }

#region Shape Transforms

        /// <summary>
        /// Ignores transformFrom completely and returns the current value of the static
        /// _cachedShape. Every call therefore yields that same value whichever Proxy shape is
        /// passed, and nothing is read from the argument.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_Shape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_Shape(object transformFrom)
        {
            return _cachedShape;
        }
        
        /// <summary>
        /// Proxy-direction mirror of the method above: returns _cachedProxyShape as it stands,
        /// regardless of the argument.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_Shape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_Shape0(object transformFrom)
        {
            return _cachedProxyShape;
        }
        #endregion

#region Sphere Transforms

        /// <summary>
        /// Turns a Proxy SphereShape into a native one. Its only member, SphereState, goes to the
        /// Proxy-to-native sphere properties conversion.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape(object transformFrom)
        {
            simpe.SphereShape transformTo = new simpe.SphereShape();
            simpe.Proxy.SphereShape fromObj = (simpe.Proxy.SphereShape)transformFrom;
            // A null SphereState stays null instead of being replaced by an empty properties
            // object, so the result then carries no properties either.
            if (fromObj.SphereState != null)
            {
                transformTo.SphereState = (simpe.SphereShapeProperties)Microsoft_Robotics_Simulation_Physics_Proxy_SphereShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShapeProperties(fromObj.SphereState); 
            }
            else
            {
                // The explicit null overwrites whatever the native constructor put in SphereState,
                // so the result always matches the source.
                transformTo.SphereState = null;
            }
            return transformTo;
        }

        /// <summary>
        /// Native-to-Proxy SphereShape. When SphereState is null the assignment is skipped, and the
        /// new Proxy keeps the SphereState its constructor gave it.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape0(object transformFrom)
        {
            simpe.Proxy.SphereShape transformTo = new simpe.Proxy.SphereShape();
            simpe.SphereShape fromObj = (simpe.SphereShape)transformFrom;
            simpe.SphereShapeProperties memberTransformFrom = fromObj.SphereState;
            if (memberTransformFrom != null)
            {
                transformTo.SphereState = (simpe.Proxy.SphereShapeProperties)Microsoft_Robotics_Simulation_Physics_Proxy_SphereShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShapeProperties0(memberTransformFrom); 
            }
            return transformTo;
        }

        /// <summary>
        /// Proxy-to-native sphere properties. Scalars are copied, and the vector and pose members
        /// always go through their conversions. The four optional reference members (Material,
        /// MassDensity, Advanced, ContactFilter) are converted only when present and are otherwise
        /// set to null. For example, a Proxy with Radius 0.5 and Material null yields a native
        /// object with Radius 0.5 and Material null.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_SphereShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShapeProperties(object transformFrom)
        {
            simpe.SphereShapeProperties transformTo = new simpe.SphereShapeProperties();
            simpe.Proxy.SphereShapeProperties fromObj = (simpe.Proxy.SphereShapeProperties)transformFrom;
            transformTo.Name = fromObj.Name;
            transformTo.ShapeId = fromObj.ShapeId;
            // Dimensions, LocalPose and DiffuseColor are converted with no null test, unlike the
            // four optional members below.
            transformTo.Dimensions = (Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(fromObj.Dimensions);
            transformTo.Radius = fromObj.Radius;
            if (fromObj.Material != null)
            {
                transformTo.Material = (simpe.MaterialProperties)Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties(fromObj.Material); 
            }
            else
            {
                transformTo.Material = null;
            }
            if (fromObj.MassDensity != null)
            {
                transformTo.MassDensity = (simpe.MassDensity)Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity(fromObj.MassDensity); 
            }
            else
            {
                transformTo.MassDensity = null;
            }
            if (fromObj.Advanced != null)
            {
                transformTo.Advanced = (simpe.ShapeAdvancedProperties)Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties(fromObj.Advanced); 
            }
            else
            {
                transformTo.Advanced = null;
            }
            transformTo.LocalPose = (Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose(fromObj.LocalPose);
            // The texture file name is the same string reference, taken as is and not checked
            // against any file.
            transformTo.TextureFileName = fromObj.TextureFileName;
            transformTo.DiffuseColor = (Vector4)Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector4(fromObj.DiffuseColor);
            transformTo.EnableContactNotifications = fromObj.EnableContactNotifications;
            if (fromObj.ContactFilter != null)
            {
                transformTo.ContactFilter = (simpe.ContactNotificationFilter)Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter(fromObj.ContactFilter); 
            }
            else
            {
                transformTo.ContactFilter = null;
            }
            return transformTo;
        }

        /// <summary>
        /// Native-to-Proxy sphere properties: the same members in the same order as the method
        /// above. An absent optional member is skipped rather than assigned null, so the target
        /// keeps its constructor value.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_SphereShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShapeProperties0(object transformFrom)
        {
            simpe.Proxy.SphereShapeProperties transformTo = new simpe.Proxy.SphereShapeProperties();
            simpe.SphereShapeProperties fromObj = (simpe.SphereShapeProperties)transformFrom;
            transformTo.Name = fromObj.Name;
            transformTo.ShapeId = fromObj.ShapeId;
            // Dimensions are read into a local and passed to the native-to-Proxy Vector3
            // conversion, which is the same path the inertia tensor takes in the
            // advanced-properties method.
            Vector3 memberDimensions = (Vector3)fromObj.Dimensions;
            transformTo.Dimensions = (pmm.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(memberDimensions);

            transformTo.Radius = fromObj.Radius;
            simpe.MaterialProperties memberMaterial = fromObj.Material;
            if (memberMaterial != null)
            {
                transformTo.Material = (simpe.Proxy.MaterialProperties)Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties0(memberMaterial); 
            }
            simpe.MassDensity memberMassDensity = fromObj.MassDensity;
            if (memberMassDensity != null)
            {
                transformTo.MassDensity = (simpe.Proxy.MassDensity)Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity0(memberMassDensity); 
            }
            simpe.ShapeAdvancedProperties memberAdvanced = fromObj.Advanced;
            if (memberAdvanced != null)
            {
                transformTo.Advanced = (simpe.Proxy.ShapeAdvancedProperties)Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties0(memberAdvanced); 
            }
            // The pose conversion is unconditional, like Dimensions and DiffuseColor.
            Pose memberLocalPose = fromObj.LocalPose;
            transformTo.LocalPose = (pmm.Proxy.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose0(memberLocalPose);

            transformTo.TextureFileName = fromObj.TextureFileName;
            // The color goes through the native-to-Proxy Vector4 method shown earlier, which
            // copies X, Y, Z and W unchanged.
            Vector4 memberDiffuseColor = fromObj.DiffuseColor;
            transformTo.DiffuseColor = (pmm.Proxy.Vector4)Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector40(memberDiffuseColor);

            transformTo.EnableContactNotifications = fromObj.EnableContactNotifications;
            // The filter is handed to the native-to-Proxy contact filter method only when present.
            simpe.ContactNotificationFilter memberContactFilter = fromObj.ContactFilter;
            if (memberContactFilter != null)
            {
                transformTo.ContactFilter = (simpe.Proxy.ContactNotificationFilter)Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter0(memberContactFilter); 
            }
            return transformTo;
        }
#endregion

#region VisualEntity transforms
        /// <summary>
        /// Proxy-to-native VisualEntity. It copies Flags, ChildCount, ReferenceFrame and
        /// ServiceContract, converts the parent joint, the three mesh vectors and State, and copies
        /// the resource list. Members not named here stay as the native constructor leaves them.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Engine_Proxy_VisualEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_VisualEntity(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Engine.VisualEntity transformTo = new Microsoft.Robotics.Simulation.Engine.VisualEntity();
            Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity fromObj = (Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)transformFrom;
            transformTo.Flags = fromObj.Flags;
            transformTo.ChildCount = fromObj.ChildCount;
            // The parent joint goes through the Proxy-to-native Joint method below, which in turn
            // converts its JointProperties and connectors.
            if (fromObj.ParentJoint != null)
            {
                transformTo.ParentJoint = (Microsoft.Robotics.PhysicalModel.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(fromObj.ParentJoint); 
            }
            else
            {
                transformTo.ParentJoint = null;
            }
            transformTo.ReferenceFrame = fromObj.ReferenceFrame;
            transformTo.ServiceContract = fromObj.ServiceContract;
            // The list is copied into a new List whose capacity is preset to the source count, so
            // later changes to either list do not appear in the other. The string elements are
            // shared references, and strings cannot change.
            if (fromObj.EmbeddedResourceAssemblies != null)
            {
                int countEmbeddedResourceAssemblies = fromObj.EmbeddedResourceAssemblies.Count;
                System.Collections.Generic.List<string> listEmbeddedResourceAssemblies = new System.Collections.Generic.List<string>(countEmbeddedResourceAssemblies);
                listEmbeddedResourceAssemblies.AddRange(fromObj.EmbeddedResourceAssemblies);
                transformTo.EmbeddedResourceAssemblies = listEmbeddedResourceAssemblies;
            }
            else
            {
                transformTo.EmbeddedResourceAssemblies = null;
            }
            // Scale, rotation and translation each go through the Proxy-to-native Vector3
            // conversion, with no null test.
            transformTo.MeshScale = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(fromObj.MeshScale);
            transformTo.MeshRotation = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(fromObj.MeshRotation);
            transformTo.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(fromObj.MeshTranslation);
            // State is converted when present and kept null otherwise, matching the other optional
            // members.
            if (fromObj.State != null)
            {
                transformTo.State = (Microsoft.Robotics.Simulation.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(fromObj.State); 
            }
            else
            {
                transformTo.State = null;
            }
            return transformTo;
        }

        /// <summary>
        /// Native-to-Proxy VisualEntity: the same members as the method above. The joint, resource
        /// list and State are skipped when null instead of being assigned null.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Engine_Proxy_VisualEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_VisualEntity0(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity transformTo = new Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity();
            Microsoft.Robotics.Simulation.Engine.VisualEntity fromObj = (Microsoft.Robotics.Simulation.Engine.VisualEntity)transformFrom;
            transformTo.Flags = fromObj.Flags;
            transformTo.ChildCount = fromObj.ChildCount;
            Microsoft.Robotics.PhysicalModel.Joint memberParentJoint = fromObj.ParentJoint;
            if (memberParentJoint != null)
            {
                transformTo.ParentJoint = (Microsoft.Robotics.PhysicalModel.Proxy.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(memberParentJoint); 
            }
            transformTo.ReferenceFrame = fromObj.ReferenceFrame;
            transformTo.ServiceContract = fromObj.ServiceContract;
            // The list is read once into a local. For example, a source list of two names gives a
            // new list with capacity 2 holding the same two names.
            System.Collections.Generic.List<string> listEF = fromObj.EmbeddedResourceAssemblies;
            if (listEF != null)
            {
                int countEF = listEF.Count;
                System.Collections.Generic.List<string> listEmbeddedResourceAssemblies = new System.Collections.Generic.List<string>(countEF);
                listEmbeddedResourceAssemblies.AddRange(listEF);
                transformTo.EmbeddedResourceAssemblies = listEmbeddedResourceAssemblies;
            }
            Microsoft.Robotics.PhysicalModel.Vector3 memberMeshScale = fromObj.MeshScale;
            transformTo.MeshScale = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(memberMeshScale);
            Microsoft.Robotics.PhysicalModel.Vector3 memberMeshRotation = fromObj.MeshRotation;
            transformTo.MeshRotation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(memberMeshRotation);
            Microsoft.Robotics.PhysicalModel.Vector3 memberMeshTranslation = fromObj.MeshTranslation;
            transformTo.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(memberMeshTranslation);
            // State goes to the native-to-Proxy EntityState conversion only when present.
            Microsoft.Robotics.Simulation.EntityState memberState = fromObj.State;
            if (memberState != null)
            {
                transformTo.State = (Microsoft.Robotics.Simulation.Proxy.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(memberState); 
            }
            return transformTo;
        }
#endregion

#region Joint Transforms
        /// <summary>
        /// Proxy-to-native Joint: State is the only member carried across, and a null State stays
        /// null.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.Joint transformTo = new Microsoft.Robotics.PhysicalModel.Joint();
            Microsoft.Robotics.PhysicalModel.Proxy.Joint fromObj = (Microsoft.Robotics.PhysicalModel.Proxy.Joint)transformFrom;
            if (fromObj.State != null)
            {
                transformTo.State = (Microsoft.Robotics.PhysicalModel.JointProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointProperties(fromObj.State); 
            }
            else
            {
                transformTo.State = null;
            }
            return transformTo;
        }

        /// <summary>
        /// Native-to-Proxy Joint. A null State is skipped, leaving the Proxy joint's constructor
        /// value.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.Proxy.Joint transformTo = new Microsoft.Robotics.PhysicalModel.Proxy.Joint();
            Microsoft.Robotics.PhysicalModel.Joint fromObj = (Microsoft.Robotics.PhysicalModel.Joint)transformFrom;
            Microsoft.Robotics.PhysicalModel.JointProperties memberJointProperties = fromObj.State;
            if (memberJointProperties != null)
            {
                transformTo.State = (Microsoft.Robotics.PhysicalModel.Proxy.JointProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointProperties0(memberJointProperties); 
            }
            return transformTo;
        }

        /// <summary>
        /// Proxy-to-native JointProperties: copies the name and the force, torque and collision
        /// settings, rebuilds the connector array, and converts the three optional property groups.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_JointProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointProperties(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.JointProperties transformTo = new Microsoft.Robotics.PhysicalModel.JointProperties();
            Microsoft.Robotics.PhysicalModel.Proxy.JointProperties fromObj = (Microsoft.Robotics.PhysicalModel.Proxy.JointProperties)transformFrom;
            transformTo.Name = fromObj.Name;
            // The connectors are rebuilt element by element into a new array of the same length,
            // so the target never shares the source array. A null slot stays null at the same
            // index: [c0, null, c2] becomes [c0', null, c2'], so positions keep matching. An empty
            // array gives an empty array.
            if (fromObj.Connectors != null)
            {
                int countConnector = fromObj.Connectors.Length;
                Microsoft.Robotics.PhysicalModel.EntityJointConnector[] listConnector = new Microsoft.Robotics.PhysicalModel.EntityJointConnector[countConnector];
                for (int iConnector=0; iConnector<countConnector; iConnector++)
                {
                    Microsoft.Robotics.PhysicalModel.EntityJointConnector tempConnector = null;
                    if (fromObj.Connectors[iConnector] != null)
                    {
                        tempConnector = (Microsoft.Robotics.PhysicalModel.EntityJointConnector)Microsoft_Robotics_PhysicalModel_Proxy_EntityJointConnector_TO_Microsoft_Robotics_PhysicalModel_Proxy_EntityJointConnector(fromObj.Connectors[iConnector]); 
                    }
                    else
                    {
                        tempConnector = null;
                    }
                    listConnector[iConnector] = tempConnector;
                }
                transformTo.Connectors = listConnector;
            }
            else
            {
                transformTo.Connectors = null;
            }
            // The force and torque limits and the collision flag are copied directly, with no
            // range checks.
            transformTo.MaximumForce = fromObj.MaximumForce;
            transformTo.MaximumTorque = fromObj.MaximumTorque;
            transformTo.EnableCollisions = fromObj.EnableCollisions;
            // Projection, Linear and Angular are each converted when present and set to null
            // otherwise.
            if (fromObj.Projection != null)
            {
                transformTo.Projection = (Microsoft.Robotics.PhysicalModel.JointProjectionProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointProjectionProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointProjectionProperties(fromObj.Projection); 
            }
            else
            {
                transformTo.Projection = null;
            }
            if (fromObj.Linear != null)
            {
                transformTo.Linear = (Microsoft.Robotics.PhysicalModel.JointLinearProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointLinearProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLinearProperties(fromObj.Linear); 
            }
            else
            {
                transformTo.Linear = null;
            }
            if (fromObj.Angular != null)
            {
                transformTo.Angular = (Microsoft.Robotics.PhysicalModel.JointAngularProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointAngularProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointAngularProperties(fromObj.Angular); 
            }
            else
            {
                transformTo.Angular = null;
            }
            return transformTo;
        }

        /// <summary>
        /// Native-to-Proxy JointProperties: the same member set, and the same per-index rebuild of
        /// the connector array, but null members and null connectors are skipped rather than
        /// assigned.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_JointProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointProperties0(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.Proxy.JointProperties transformTo = new Microsoft.Robotics.PhysicalModel.Proxy.JointProperties();
            Microsoft.Robotics.PhysicalModel.JointProperties fromObj = (Microsoft.Robotics.PhysicalModel.JointProperties)transformFrom;
            transformTo.Name = fromObj.Name;
            Microsoft.Robotics.PhysicalModel.EntityJointConnector[] arrayConnectors = fromObj.Connectors;
            if (arrayConnectors != null)
            {
                int countConnector = arrayConnectors.Length;
                Microsoft.Robotics.PhysicalModel.Proxy.EntityJointConnector[] listConnector = new Microsoft.Robotics.PhysicalModel.Proxy.EntityJointConnector[countConnector];
                for (int iConnector=0; iConnector<countConnector; iConnector++)
                {
                    Microsoft.Robotics.PhysicalModel.Proxy.EntityJointConnector tempConnector = null;
                    // Each connector is read once into a local. When it is null, the slot keeps
                    // the null that tempConnector started with.
                    Microsoft.Robotics.PhysicalModel.EntityJointConnector valueConnector = arrayConnectors[iConnector];
                    if (valueConnector != null)
                    {
                        tempConnector = (Microsoft.Robotics.PhysicalModel.Proxy.EntityJointConnector)Microsoft_Robotics_PhysicalModel_Proxy_EntityJointConnector_TO_Microsoft_Robotics_PhysicalModel_Proxy_EntityJointConnector0(valueConnector); 
                    }
                    listConnector[iConnector] = tempConnector;
                }
                transformTo.Connectors = listConnector;
            }
            // The scalar limits and the flag pass through unchanged, as in the opposite direction.
            transformTo.MaximumForce = fromObj.MaximumForce;
            transformTo.MaximumTorque = fromObj.MaximumTorque;
            transformTo.EnableCollisions = fromObj.EnableCollisions;
            Microsoft.Robotics.PhysicalModel.JointProjectionProperties memberProjection = fromObj.Projection;
            if (memberProjection != null)
            {
                transformTo.Projection = (Microsoft.Robotics.PhysicalModel.Proxy.JointProjectionProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointProjectionProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointProjectionProperties0(memberProjection); 
            }
            Microsoft.Robotics.PhysicalModel.JointLinearProperties memberLinear = fromObj.Linear;
            if (memberLinear != null)
            {
                transformTo.Linear = (Microsoft.Robotics.PhysicalModel.Proxy.JointLinearProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointLinearProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointLinearProperties0(memberLinear); 
            }
            Microsoft.Robotics.PhysicalModel.JointAngularProperties memberAngular = fromObj.Angular;
            if (memberAngular != null)
            {
                transformTo.Angular = (Microsoft.Robotics.PhysicalModel.Proxy.JointAngularProperties)Microsoft_Robotics_PhysicalModel_Proxy_JointAngularProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_JointAngularProperties0(memberAngular); 
            }
            return transformTo;
        }

        /// <summary>
        /// Proxy-to-native EntityJointConnector: copies the entity name and converts the normal,
        /// axis and connect point through the Proxy-to-native Vector3 conversion. The connector
        /// loop above calls it only for non-null elements.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_EntityJointConnector_TO_Microsoft_Robotics_PhysicalModel_Proxy_EntityJointConnector(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.EntityJointConnector transformTo = new Microsoft.Robotics.PhysicalModel.EntityJointConnector();
            Microsoft.Robotics.PhysicalModel.Proxy.EntityJointConnector fromObj = (Microsoft.Robotics.PhysicalModel.Proxy.EntityJointConnector)transformFrom;
            // EntityName is the same string reference. The three vectors that follow are converted
            // without a null test.
            transformTo.EntityName = fromObj.EntityName;
            transformTo.JointNormal = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(fromObj.JointNormal);
            transformTo.JointAxis = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(fromObj.JointAxis);
            transformTo.JointConnectPoint = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(fromObj.JointConnectPoint);
            return transformTo;
        }
#endregion
    }
}
