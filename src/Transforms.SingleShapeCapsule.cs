/*
 * Converts simulation single-shape entities and their capsule shapes between proxy types and
 * engine types, in both directions. Methods without a trailing 0 take a proxy object and build an
 * engine object, and methods ending in 0 go the other way, whatever their names suggest. Each
 * converter casts its object argument, allocates a fresh target, copies value and string fields
 * directly, and hands each nested object to the converter for that type. An entity conversion
 * therefore walks down through the capsule shape into its properties. The proxy-to-engine side
 * writes null when a nested source member is null, while the engine-to-proxy side skips the
 * assignment and leaves whatever the new proxy object already holds.
 */
namespace Dss.Transforms.TransformCS
{
    using System;
    using Microsoft.Dss.Core.Transforms;
    public partial class Transforms : TransformBase
    {
        /// <summary>
        /// Builds a new engine SingleShapeEntity from a proxy one. The argument must be a proxy
        /// SingleShapeEntity: any other type throws InvalidCastException at the cast, and null
        /// passes the cast but throws NullReferenceException on the first property read.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Engine_Proxy_SingleShapeEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_SingleShapeEntity(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Engine.SingleShapeEntity transformTo = new Microsoft.Robotics.Simulation.Engine.SingleShapeEntity();
            Microsoft.Robotics.Simulation.Engine.Proxy.SingleShapeEntity transformed = (Microsoft.Robotics.Simulation.Engine.Proxy.SingleShapeEntity)transformFrom;
            // The three shape slots are converted independently, so more than one can be filled.
            // For example, a proxy with only CapsuleShape set yields an engine entity with null
            // BoxShape and SphereShape and a newly converted capsule.
            if ((transformed.BoxShape != null))
            {
                transformTo.BoxShape = ((Microsoft.Robotics.Simulation.Physics.BoxShape)(Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape(transformed.BoxShape)));
            }
            else
            {
                transformTo.BoxShape = null;
            }
            if ((transformed.SphereShape != null))
            {
                transformTo.SphereShape = ((Microsoft.Robotics.Simulation.Physics.SphereShape)(Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape(transformed.SphereShape)));
            }
            else
            {
                transformTo.SphereShape = null;
            }
            if ((transformed.CapsuleShape != null))
            {
                transformTo.CapsuleShape = ((Microsoft.Robotics.Simulation.Physics.CapsuleShape)(Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape(transformed.CapsuleShape)));
            }
            else
            {
                transformTo.CapsuleShape = null;
            }
            // Flags and ChildCount are copied as they stand, and nothing here checks ChildCount
            // against any actual children.
            transformTo.Flags = transformed.Flags;
            transformTo.ChildCount = transformed.ChildCount;
            // ParentJoint goes through the joint converter, so the result holds a converted joint,
            // not the proxy's joint object.
            if ((transformed.ParentJoint != null))
            {
                transformTo.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(transformed.ParentJoint)));
            }
            else
            {
                transformTo.ParentJoint = null;
            }
            // These are strings, which are immutable, so sharing the references is enough.
            transformTo.ReferenceFrame = transformed.ReferenceFrame;
            transformTo.ServiceContract = transformed.ServiceContract;
            // Copies the names into a new list sized to the source count, so later edits to either
            // list do not show in the other. For example, a source of three names gives a new list
            // of the same three names, and an empty source gives an empty list, not null.
            if ((transformed.EmbeddedResourceAssemblies != null))
            {
                int embeddedResourceAssembly_list_size = transformed.EmbeddedResourceAssemblies.Count;
                System.Collections.Generic.List<string> embeddedResourceAssembly_list = new System.Collections.Generic.List<string>(embeddedResourceAssembly_list_size);
                embeddedResourceAssembly_list.AddRange(transformed.EmbeddedResourceAssemblies);
                transformTo.EmbeddedResourceAssemblies = embeddedResourceAssembly_list;
            }
            else
            {
                transformTo.EmbeddedResourceAssemblies = null;
            }
            // Unlike the reference members above, the three mesh vectors get no null check and
            // always go through the Vector3 converter.
            transformTo.MeshScale = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformed.MeshScale)));
            transformTo.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformed.MeshRotation)));
            transformTo.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformed.MeshTranslation)));

            // State follows the same rule as the shapes: it is converted when present, and
            // otherwise the engine entity gets null.
            if ((transformed.State != null))
            {
                transformTo.State = ((Microsoft.Robotics.Simulation.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(transformed.State)));
            }
            else
            {
                transformTo.State = null;
            }

            // The result is typed as object, so callers must cast it back to the engine
            // SingleShapeEntity.
            return transformTo;
        }

        /// <summary>
        /// Builds a new proxy SingleShapeEntity from an engine one. The argument must be an engine
        /// SingleShapeEntity, with the same cast and null behavior as the other direction. Each
        /// nested member is read once into a local, tested and then converted.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Engine_Proxy_SingleShapeEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_SingleShapeEntity0(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Engine.Proxy.SingleShapeEntity transformTo = new Microsoft.Robotics.Simulation.Engine.Proxy.SingleShapeEntity();
            Microsoft.Robotics.Simulation.Engine.SingleShapeEntity transformed = ((Microsoft.Robotics.Simulation.Engine.SingleShapeEntity)(transformFrom));
            Microsoft.Robotics.Simulation.Physics.BoxShape transformed_1 = transformed.BoxShape;
            // When a source member is null, nothing is assigned and the proxy keeps the value its
            // constructor gave it. The opposite direction assigns null explicitly instead.
            if ((transformed_1 != null))
            {
                transformTo.BoxShape = ((Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape)(Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape0(transformed_1)));
            }

            Microsoft.Robotics.Simulation.Physics.SphereShape transformed_2 = transformed.SphereShape;
            if ((transformed_2 != null))
            {
                transformTo.SphereShape = ((Microsoft.Robotics.Simulation.Physics.Proxy.SphereShape)(Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape0(transformed_2)));
            }

            Microsoft.Robotics.Simulation.Physics.CapsuleShape transformed_3 = transformed.CapsuleShape;
            if ((transformed_3 != null))
            {
                transformTo.CapsuleShape = ((Microsoft.Robotics.Simulation.Physics.Proxy.CapsuleShape)(Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape0(transformed_3)));
            }

            transformTo.Flags = transformed.Flags;
            // The Int32 cast here and the String casts below leave the values unchanged; they only
            // restate the target type.
            transformTo.ChildCount = ((System.Int32)(transformed.ChildCount));
            Microsoft.Robotics.PhysicalModel.Joint transformed_4 = transformed.ParentJoint;
            if ((transformed_4 != null))
            {
                transformTo.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Proxy.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(transformed_4)));
            }

            transformTo.ReferenceFrame = ((System.String)(transformed.ReferenceFrame));
            transformTo.ServiceContract = ((System.String)(transformed.ServiceContract));
            // The names are copied into a new list as in the other direction. A null source list
            // leaves the proxy's list as constructed.
            System.Collections.Generic.List<string> transformed_5 = transformed.EmbeddedResourceAssemblies;
            if ((transformed_5 != null))
            {
                int embeddedResourceAssembly_list_size = transformed_5.Count;
                System.Collections.Generic.List<string> embeddedResourceAssembly_list = new System.Collections.Generic.List<string>(embeddedResourceAssembly_list_size);
                embeddedResourceAssembly_list.AddRange(transformed_5);
                transformTo.EmbeddedResourceAssemblies = embeddedResourceAssembly_list;
            }

            // The mesh scale, rotation and translation are converted without a null check, each
            // through the Vector3 converter that returns a proxy vector.
            Microsoft.Robotics.PhysicalModel.Vector3 transformed_6 = transformed.MeshScale;
            transformTo.MeshScale = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(transformed_6)));
            Microsoft.Robotics.PhysicalModel.Vector3 transformed_7 = transformed.MeshRotation;
            transformTo.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(transformed_7)));
            Microsoft.Robotics.PhysicalModel.Vector3 transformed_8 = transformed.MeshTranslation;
            transformTo.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(transformed_8)));
            // State is converted only when present, so an entity without state produces a proxy
            // whose State is not touched here.
            Microsoft.Robotics.Simulation.EntityState transformed_9 = transformed.State;
            if ((transformed_9 != null))
            {
                transformTo.State = ((Microsoft.Robotics.Simulation.Proxy.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(transformed_9)));
            }

            // Returned as object, so callers must cast it to the proxy SingleShapeEntity.
            return transformTo;
        }

        /// <summary>
        /// Builds an engine CapsuleShape from a proxy one. Its only member, CapsuleState, goes
        /// through the properties converter below. A null CapsuleState becomes null, so an empty
        /// capsule converts without error.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.CapsuleShape transformTo = new Microsoft.Robotics.Simulation.Physics.CapsuleShape();
            Microsoft.Robotics.Simulation.Physics.Proxy.CapsuleShape transformed = (Microsoft.Robotics.Simulation.Physics.Proxy.CapsuleShape)transformFrom;
            if ((transformed.CapsuleState != null))
            {
                transformTo.CapsuleState = ((Microsoft.Robotics.Simulation.Physics.CapsuleShapeProperties)(Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShapeProperties(transformed.CapsuleState)));
            }
            else
            {
                transformTo.CapsuleState = null;
            }

            return transformTo;
        }

        /// <summary>
        /// Builds a proxy CapsuleShape from an engine one, converting CapsuleState through the
        /// properties converter. When CapsuleState is null, the proxy's CapsuleState is left as
        /// constructed.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape0(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.Proxy.CapsuleShape transformTo = new Microsoft.Robotics.Simulation.Physics.Proxy.CapsuleShape();
            Microsoft.Robotics.Simulation.Physics.CapsuleShape transformed = ((Microsoft.Robotics.Simulation.Physics.CapsuleShape)(transformFrom));
            Microsoft.Robotics.Simulation.Physics.CapsuleShapeProperties transformed_1 = transformed.CapsuleState;
            if ((transformed_1 != null))
            {
                transformTo.CapsuleState = ((Microsoft.Robotics.Simulation.Physics.Proxy.CapsuleShapeProperties)(Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShapeProperties0(transformed_1)));
            }

            return transformTo;
        }

        /// <summary>
        /// Builds engine CapsuleShapeProperties from proxy ones. Plain fields are copied directly.
        /// The vector, pose and color fields are converted without null checks, and the material,
        /// mass density, advanced and contact filter objects are converted only when present, with
        /// null otherwise.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShapeProperties(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.CapsuleShapeProperties transformTo = new Microsoft.Robotics.Simulation.Physics.CapsuleShapeProperties();
            Microsoft.Robotics.Simulation.Physics.Proxy.CapsuleShapeProperties transformed = (Microsoft.Robotics.Simulation.Physics.Proxy.CapsuleShapeProperties)transformFrom;
            transformTo.Name = transformed.Name;
            transformTo.ShapeId = transformed.ShapeId;
            // Dimensions goes through the Vector3 converter. Radius is copied with no range check,
            // so a zero or negative radius passes through unchanged.
            transformTo.Dimensions = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformed.Dimensions)));
            transformTo.Radius = transformed.Radius;
            // The material is converted into a new engine object, so the result does not share it
            // with the proxy.
            if ((transformed.Material != null))
            {
                transformTo.Material = ((Microsoft.Robotics.Simulation.Physics.MaterialProperties)(Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties(transformed.Material)));
            }
            else
            {
                transformTo.Material = null;
            }
            if ((transformed.MassDensity != null))
            {
                transformTo.MassDensity = ((Microsoft.Robotics.Simulation.Physics.MassDensity)(Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity(transformed.MassDensity)));
            }
            else
            {
                transformTo.MassDensity = null;
            }
            if ((transformed.Advanced != null))
            {
                transformTo.Advanced = ((Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties)(Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties(transformed.Advanced)));
            }
            else
            {
                transformTo.Advanced = null;
            }
            // LocalPose and DiffuseColor are converted unconditionally, through the Pose and
            // Vector4 converters.
            transformTo.LocalPose = ((Microsoft.Robotics.PhysicalModel.Pose)(Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose(transformed.LocalPose)));
            transformTo.TextureFileName = transformed.TextureFileName;
            transformTo.DiffuseColor = ((Microsoft.Robotics.PhysicalModel.Vector4)(Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector4(transformed.DiffuseColor)));
            transformTo.EnableContactNotifications = transformed.EnableContactNotifications;
            // ContactFilter is converted even when EnableContactNotifications is false, because
            // the two fields are copied independently.
            if ((transformed.ContactFilter != null))
            {
                transformTo.ContactFilter = ((Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter)(Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter(transformed.ContactFilter)));
            }
            else
            {
                transformTo.ContactFilter = null;
            }

            return transformTo;
        }

        /// <summary>
        /// Builds proxy CapsuleShapeProperties from engine ones, mirroring the converter above. The
        /// difference is that null nested objects are skipped instead of being set to null.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShapeProperties0(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.Proxy.CapsuleShapeProperties transformTo = new Microsoft.Robotics.Simulation.Physics.Proxy.CapsuleShapeProperties();
            Microsoft.Robotics.Simulation.Physics.CapsuleShapeProperties transformed = ((Microsoft.Robotics.Simulation.Physics.CapsuleShapeProperties)(transformFrom));
            transformTo.Name = ((System.String)(transformed.Name));
            transformTo.ShapeId = ((System.String)(transformed.ShapeId));
            Microsoft.Robotics.PhysicalModel.Vector3 transformed_1 = transformed.Dimensions;
            transformTo.Dimensions = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(transformed_1)));
            // Radius is copied unchanged, with no range check.
            transformTo.Radius = transformed.Radius;
            Microsoft.Robotics.Simulation.Physics.MaterialProperties transformed_2 = transformed.Material;
            if ((transformed_2 != null))
            {
                transformTo.Material = ((Microsoft.Robotics.Simulation.Physics.Proxy.MaterialProperties)(Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties0(transformed_2)));
            }

            Microsoft.Robotics.Simulation.Physics.MassDensity transformed_3 = transformed.MassDensity;
            if ((transformed_3 != null))
            {
                transformTo.MassDensity = ((Microsoft.Robotics.Simulation.Physics.Proxy.MassDensity)(Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity0(transformed_3)));
            }

            Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties transformed_4 = transformed.Advanced;
            if ((transformed_4 != null))
            {
                transformTo.Advanced = ((Microsoft.Robotics.Simulation.Physics.Proxy.ShapeAdvancedProperties)(Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties0(transformed_4)));
            }

            // The pose is converted even if it holds default values, since this direction has no
            // presence check for Pose or the vectors.
            Microsoft.Robotics.PhysicalModel.Pose transformed_5 = transformed.LocalPose;
            transformTo.LocalPose = ((Microsoft.Robotics.PhysicalModel.Proxy.Pose)(Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose0(transformed_5)));
            transformTo.TextureFileName = ((System.String)(transformed.TextureFileName));
            Microsoft.Robotics.PhysicalModel.Vector4 transformed_6 = transformed.DiffuseColor;
            transformTo.DiffuseColor = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector4)(Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector40(transformed_6)));
            // The Boolean cast has no effect on the value.
            transformTo.EnableContactNotifications = ((System.Boolean)(transformed.EnableContactNotifications));
            // A null filter is skipped, leaving the proxy's ContactFilter as constructed even when
            // contact notifications are enabled.
            Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter transformed_7 = transformed.ContactFilter;
            if ((transformed_7 != null))
            {
                transformTo.ContactFilter = ((Microsoft.Robotics.Simulation.Physics.Proxy.ContactNotificationFilter)(Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter0(transformed_7)));
            }

            // Returned as object, so callers must cast it to the proxy CapsuleShapeProperties.
            return transformTo;
        }
    }
}
