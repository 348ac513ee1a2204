/*
 * Converts wheel shape, tire force function, convex mesh shape and convex mesh shape property
 * objects between the types in the Proxy namespaces and the matching simulation physics types, in
 * both directions. The methods without a trailing 0 cast their argument to a Proxy type and build
 * the non-proxy type; the methods ending in 0 do the reverse. Each copies plain fields straight
 * across and hands every nested object to another converter of this partial class with the same
 * naming pattern, casting that converter's object result back to the needed type. The wheel and
 * convex mesh property converters call the tire function converters and the shared material,
 * density, advanced, pose, vector and filter converters, and the convex mesh shape converters call
 * the convex mesh property converters. The two directions treat a null nested reference
 * differently: proxy-to-physics writes null explicitly, while physics-to-proxy skips the
 * assignment.
 */
namespace Dss.Transforms.TransformCS
{
    using System;
	using Microsoft.Robotics.Simulation.Physics;
    using Microsoft.Robotics.Simulation.Physics.Proxy;
    using Microsoft.Dss.Core.Transforms;

    public partial class Transforms : TransformBase
    {
        /// <summary>
        /// Builds a physics WheelShapeProperties from a proxy one. A null argument or one of
        /// another type makes the cast or the first field read throw, so callers must pass a proxy
        /// WheelShapeProperties. The result is typed object, so callers cast it, as this method
        /// does with each nested converter it calls.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_WheelShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_WheelShapeProperties(object transformFrom)
        {
            // The target is created before the source is cast, so a bad argument fails only after
            // this allocation and nothing is returned.
            Microsoft.Robotics.Simulation.Physics.WheelShapeProperties transformTo = new Microsoft.Robotics.Simulation.Physics.WheelShapeProperties();
            // The cast is explicit, so a mismatched argument raises an InvalidCastException here
            // rather than producing a partly filled result.
            Microsoft.Robotics.Simulation.Physics.Proxy.WheelShapeProperties transformFromCasted = (Microsoft.Robotics.Simulation.Physics.Proxy.WheelShapeProperties)transformFrom;
            transformTo.InnerRadius = transformFromCasted.InnerRadius; //Copying InnerRadius
            // A null Suspension is not passed on to the spring converter; the else branch stores
            // null so the target mirrors the source even if the constructor had set a default.
            if (transformFromCasted.Suspension != null) //Copying Suspension
                 transformTo.Suspension = (global::Microsoft.Robotics.PhysicalModel.SpringProperties)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties(transformFromCasted.Suspension); //Complex
            else transformTo.Suspension = null;
            transformTo.SuspensionTravel = transformFromCasted.SuspensionTravel; //Copying SuspensionTravel
            transformTo.Flags = transformFromCasted.Flags; //Copying Flags
            transformTo.AxleSpeed = transformFromCasted.AxleSpeed; //Copying AxleSpeed
            // Lateral and longitudinal tire functions use the same converter, so a change to
            // TireForceFunctionDescription fields affects both the same way.
            if (transformFromCasted.TireLateralForceFunction != null) //Copying TireLateralForceFunction
                 transformTo.TireLateralForceFunction = (global::Microsoft.Robotics.PhysicalModel.TireForceFunctionDescription)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription_TO_Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription(transformFromCasted.TireLateralForceFunction); //Complex
            else transformTo.TireLateralForceFunction = null;
            // Handled exactly like the lateral function: null stays null, otherwise a new physics
            // description is built from the proxy one.
            if (transformFromCasted.TireLongitudalForceFunction != null) //Copying TireLongitudalForceFunction
                 transformTo.TireLongitudalForceFunction = (global::Microsoft.Robotics.PhysicalModel.TireForceFunctionDescription)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription_TO_Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription(transformFromCasted.TireLongitudalForceFunction); //Complex
            else transformTo.TireLongitudalForceFunction = null;
            transformTo.BrakeTorque = transformFromCasted.BrakeTorque; //Copying BrakeTorque
            transformTo.Name = transformFromCasted.Name; //Copying Name
            transformTo.ShapeId = transformFromCasted.ShapeId; //Copying ShapeId
            // Dimensions, like LocalPose and DiffuseColor below, is converted with no null check,
            // so whatever the source holds is passed straight to the vector converter.
            transformTo.Dimensions = (global::Microsoft.Robotics.PhysicalModel.Vector3)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformFromCasted.Dimensions); //Synch. Custom?
            transformTo.Radius = transformFromCasted.Radius; //Copying Radius
            if (transformFromCasted.Material != null) //Copying Material
                 transformTo.Material = (global::Microsoft.Robotics.Simulation.Physics.MaterialProperties)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties(transformFromCasted.Material); //Complex
            else transformTo.Material = null;
            // MassDensity, Material and Advanced follow the same pattern: convert when present,
            // otherwise set null explicitly.
            if (transformFromCasted.MassDensity != null) //Copying MassDensity
                 transformTo.MassDensity = (global::Microsoft.Robotics.Simulation.Physics.MassDensity)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity(transformFromCasted.MassDensity); //Complex
            else transformTo.MassDensity = null;
            if (transformFromCasted.Advanced != null) //Copying Advanced
                 transformTo.Advanced = (global::Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties(transformFromCasted.Advanced); //Complex
            else transformTo.Advanced = null;
            // LocalPose is converted unconditionally through the pose converter; its result is
            // cast to Pose before assignment.
            transformTo.LocalPose = (global::Microsoft.Robotics.PhysicalModel.Pose)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose(transformFromCasted.LocalPose); //Synch. Custom?
            transformTo.TextureFileName = transformFromCasted.TextureFileName; //Copying TextureFileName
            transformTo.DiffuseColor = (global::Microsoft.Robotics.PhysicalModel.Vector4)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector4(transformFromCasted.DiffuseColor); //Synch. Custom?
            transformTo.EnableContactNotifications = transformFromCasted.EnableContactNotifications; //Copying EnableContactNotifications
            // ContactFilter is the last nested object; a proxy wheel with no filter yields a
            // physics wheel whose ContactFilter is null.
            if (transformFromCasted.ContactFilter != null) //Copying ContactFilter
                 transformTo.ContactFilter = (global::Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter(transformFromCasted.ContactFilter); //Complex
            else transformTo.ContactFilter = null;
            // Returned as object; for example a proxy wheel with Suspension null and Material set
            // comes back with Suspension null and a newly converted Material, all plain fields
            // equal.
            return transformTo;
        }

        /// <summary>
        /// Builds a proxy WheelShapeProperties from a physics one, the reverse of the method above,
        /// reading the same fields in the same order and calling the 0 variants of every nested
        /// converter.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_WheelShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_WheelShapeProperties0(object transformFrom)
        {
            // Fields that are never assigned below keep the value this new proxy object was
            // constructed with.
            Microsoft.Robotics.Simulation.Physics.Proxy.WheelShapeProperties transformTo = new Microsoft.Robotics.Simulation.Physics.Proxy.WheelShapeProperties();
            // Passing a proxy object here, or null, makes this cast or the first field read throw.
            Microsoft.Robotics.Simulation.Physics.WheelShapeProperties transformFromCasted = (Microsoft.Robotics.Simulation.Physics.WheelShapeProperties)transformFrom;
            transformTo.InnerRadius = transformFromCasted.InnerRadius; //Copying InnerRadius
            // The property is read once into a local, so the value tested for null is the same
            // value handed to the converter and the getter is not called twice.
            global::Microsoft.Robotics.PhysicalModel.SpringProperties SuspensionValue = transformFromCasted.Suspension;
            // Unlike the forward method there is no else branch: a null Suspension leaves the
            // target's Suspension as constructed instead of forcing null.
            if (SuspensionValue != null) //Copying Suspension
                 transformTo.Suspension = (global::Microsoft.Robotics.PhysicalModel.Proxy.SpringProperties)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties0(SuspensionValue); //Complex
            transformTo.SuspensionTravel = transformFromCasted.SuspensionTravel; //Copying SuspensionTravel
            transformTo.Flags = transformFromCasted.Flags; //Copying Flags
            transformTo.AxleSpeed = transformFromCasted.AxleSpeed; //Copying AxleSpeed
            global::Microsoft.Robotics.PhysicalModel.TireForceFunctionDescription TireLateralForceFunctionValue = transformFromCasted.TireLateralForceFunction;
            // A null lateral function is skipped, so the proxy keeps its constructed value for
            // this field.
            if (TireLateralForceFunctionValue != null) //Copying TireLateralForceFunction
                 transformTo.TireLateralForceFunction = (global::Microsoft.Robotics.PhysicalModel.Proxy.TireForceFunctionDescription)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription_TO_Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription0(TireLateralForceFunctionValue); //Complex
            global::Microsoft.Robotics.PhysicalModel.TireForceFunctionDescription TireLongitudalForceFunctionValue = transformFromCasted.TireLongitudalForceFunction;
            // Same rule for the longitudinal function; both directions route through the single
            // tire function converter pair further down.
            if (TireLongitudalForceFunctionValue != null) //Copying TireLongitudalForceFunction
                 transformTo.TireLongitudalForceFunction = (global::Microsoft.Robotics.PhysicalModel.Proxy.TireForceFunctionDescription)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription_TO_Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription0(TireLongitudalForceFunctionValue); //Complex
            transformTo.BrakeTorque = transformFromCasted.BrakeTorque; //Copying BrakeTorque
            transformTo.Name = transformFromCasted.Name; //Copying Name
            transformTo.ShapeId = transformFromCasted.ShapeId; //Copying ShapeId
            global::Microsoft.Robotics.PhysicalModel.Vector3 DimensionsValue = transformFromCasted.Dimensions;
            // No null test here: the Dimensions value is always passed to the 0 vector converter
            // and its result cast to the proxy Vector3.
            transformTo.Dimensions = (global::Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(DimensionsValue); //Complex Synch. Custom?
            transformTo.Radius = transformFromCasted.Radius; //Copying Radius
            global::Microsoft.Robotics.Simulation.Physics.MaterialProperties MaterialValue = transformFromCasted.Material;
            // Material, MassDensity and Advanced are each read into a local, tested, and converted
            // only when present.
            if (MaterialValue != null) //Copying Material
                 transformTo.Material = (global::Microsoft.Robotics.Simulation.Physics.Proxy.MaterialProperties)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties0(MaterialValue); //Complex
            global::Microsoft.Robotics.Simulation.Physics.MassDensity MassDensityValue = transformFromCasted.MassDensity;
            if (MassDensityValue != null) //Copying MassDensity
                 transformTo.MassDensity = (global::Microsoft.Robotics.Simulation.Physics.Proxy.MassDensity)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity0(MassDensityValue); //Complex
            global::Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties AdvancedValue = transformFromCasted.Advanced;
            if (AdvancedValue != null) //Copying Advanced
                 transformTo.Advanced = (global::Microsoft.Robotics.Simulation.Physics.Proxy.ShapeAdvancedProperties)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties0(AdvancedValue); //Complex
            global::Microsoft.Robotics.PhysicalModel.Pose LocalPoseValue = transformFromCasted.LocalPose;
            // LocalPose is converted on every call, whatever its value, through the 0 pose
            // converter.
            transformTo.LocalPose = (global::Microsoft.Robotics.PhysicalModel.Proxy.Pose)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose0(LocalPoseValue); //Complex Synch. Custom?
            transformTo.TextureFileName = transformFromCasted.TextureFileName; //Copying TextureFileName
            global::Microsoft.Robotics.PhysicalModel.Vector4 DiffuseColorValue = transformFromCasted.DiffuseColor;
            // DiffuseColor is treated like Dimensions and LocalPose: read once, converted without
            // a null test.
            transformTo.DiffuseColor = (global::Microsoft.Robotics.PhysicalModel.Proxy.Vector4)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector40(DiffuseColorValue); //Complex Synch. Custom?
            transformTo.EnableContactNotifications = transformFromCasted.EnableContactNotifications; //Copying EnableContactNotifications
            global::Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter ContactFilterValue = transformFromCasted.ContactFilter;
            // A physics wheel without a ContactFilter produces a proxy whose ContactFilter is left
            // as constructed.
            if (ContactFilterValue != null) //Copying ContactFilter
                 transformTo.ContactFilter = (global::Microsoft.Robotics.Simulation.Physics.Proxy.ContactNotificationFilter)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter0(ContactFilterValue); //Complex
            // The caller receives a new proxy object; nested objects in it come from the 0
            // converters rather than being the physics instances themselves.
            return transformTo;
        }

        /// <summary>
        /// Builds a physics TireForceFunctionDescription from a proxy one; it is called by the
        /// wheel converter for both the lateral and longitudinal functions, only after that caller
        /// has checked for null.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription_TO_Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.TireForceFunctionDescription transformTo = new Microsoft.Robotics.PhysicalModel.TireForceFunctionDescription();
            Microsoft.Robotics.PhysicalModel.Proxy.TireForceFunctionDescription transformFromCasted = (Microsoft.Robotics.PhysicalModel.Proxy.TireForceFunctionDescription)transformFrom;
            // All five values are copied unchanged, with no range or ordering check between the
            // extremum and asymptote points; a source with ExtremumSlip 1.0 and AsymptoteSlip 2.0
            // yields exactly those values.
            transformTo.ExtremumSlip = transformFromCasted.ExtremumSlip; //Copying ExtremumSlip
            transformTo.ExtremumValue = transformFromCasted.ExtremumValue; //Copying ExtremumValue
            transformTo.AsymptoteSlip = transformFromCasted.AsymptoteSlip; //Copying AsymptoteSlip
            transformTo.AsymptoteValue = transformFromCasted.AsymptoteValue; //Copying AsymptoteValue
            transformTo.StiffnessFactor = transformFromCasted.StiffnessFactor; //Copying StiffnessFactor
            // Returned as object; the wheel converter casts it back to
            // TireForceFunctionDescription.
            return transformTo;
        }

        /// <summary>
        /// Reverse of the method above: builds a proxy TireForceFunctionDescription from a physics
        /// one, copying the same five values with no nested objects to convert.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription_TO_Microsoft_Robotics_PhysicalModel_Proxy_TireForceFunctionDescription0(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.Proxy.TireForceFunctionDescription transformTo = new Microsoft.Robotics.PhysicalModel.Proxy.TireForceFunctionDescription();
            Microsoft.Robotics.PhysicalModel.TireForceFunctionDescription transformFromCasted = (Microsoft.Robotics.PhysicalModel.TireForceFunctionDescription)transformFrom;
            // Values pass through unchanged, so a forward then reverse conversion gives back the
            // same five numbers.
            transformTo.ExtremumSlip = transformFromCasted.ExtremumSlip; //Copying ExtremumSlip
            transformTo.ExtremumValue = transformFromCasted.ExtremumValue; //Copying ExtremumValue
            transformTo.AsymptoteSlip = transformFromCasted.AsymptoteSlip; //Copying AsymptoteSlip
            transformTo.AsymptoteValue = transformFromCasted.AsymptoteValue; //Copying AsymptoteValue
            transformTo.StiffnessFactor = transformFromCasted.StiffnessFactor; //Copying StiffnessFactor
            return transformTo;
        }

        /// <summary>
        /// Builds a physics ConvexMeshShape from a proxy one; the shape carries only its
        /// ConvexMeshState, which is converted by the property converter below.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape(object transformFrom)
        {
            global::Microsoft.Robotics.Simulation.Physics.ConvexMeshShape transformTo = new global::Microsoft.Robotics.Simulation.Physics.ConvexMeshShape();
            Microsoft.Robotics.Simulation.Physics.Proxy.ConvexMeshShape transformFromCasted = (Microsoft.Robotics.Simulation.Physics.Proxy.ConvexMeshShape)transformFrom;
            // A missing ConvexMeshState is not converted; the else branch stores null on the
            // target explicitly.
            if(transformFromCasted.ConvexMeshState != null) //Copying ConvexMeshState
                 transformTo.ConvexMeshState = (global::Microsoft.Robotics.Simulation.Physics.ConvexMeshShapeProperties)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShapeProperties(transformFromCasted.ConvexMeshState); 
            else transformTo.ConvexMeshState = null;
            // A proxy shape with a null state therefore returns a physics shape whose
            // ConvexMeshState is null.
            return transformTo;
        }

        /// <summary>
        /// Builds a proxy ConvexMeshShape from a physics one, delegating the state to the 0
        /// property converter.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape0(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.Proxy.ConvexMeshShape transformTo = new Microsoft.Robotics.Simulation.Physics.Proxy.ConvexMeshShape();
            Microsoft.Robotics.Simulation.Physics.ConvexMeshShape transformFromCasted = (Microsoft.Robotics.Simulation.Physics.ConvexMeshShape)transformFrom;
            global::Microsoft.Robotics.Simulation.Physics.ConvexMeshShapeProperties ConvexMeshStateValue = transformFromCasted.ConvexMeshState;
            // The state was read once into a local; when it is null the target keeps its
            // constructed ConvexMeshState rather than being set to null.
            if (ConvexMeshStateValue != null) //Copying ConvexMeshState
                 transformTo.ConvexMeshState = (global::Microsoft.Robotics.Simulation.Physics.Proxy.ConvexMeshShapeProperties)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShapeProperties0(ConvexMeshStateValue); //Complex
            return transformTo;
        }

        /// <summary>
        /// Builds physics ConvexMeshShapeProperties from proxy ones; after the mesh-specific fields
        /// it repeats the shared shape fields handled by the wheel converter, with the same null
        /// rules.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShapeProperties(object transformFrom)
        {
            global::Microsoft.Robotics.Simulation.Physics.ConvexMeshShapeProperties transformTo = new global::Microsoft.Robotics.Simulation.Physics.ConvexMeshShapeProperties();
            Microsoft.Robotics.Simulation.Physics.Proxy.ConvexMeshShapeProperties transformFromCasted = (Microsoft.Robotics.Simulation.Physics.Proxy.ConvexMeshShapeProperties)transformFrom;
            // ProcessedMeshResource is assigned as it stands, not passed through any converter.
            transformTo.ProcessedMeshResource = transformFromCasted.ProcessedMeshResource; //Copying ProcessedMeshResource
            // FaceCount and VertexCount are copied independently, with no check that they match
            // the mesh; a source with 12 faces and 8 vertices gives a target with 12 and 8.
            transformTo.FaceCount = transformFromCasted.FaceCount; //Copying FaceCount
            transformTo.VertexCount = transformFromCasted.VertexCount; //Copying VertexCount
            transformTo.Name = transformFromCasted.Name; //Copying Name
            transformTo.ShapeId = transformFromCasted.ShapeId; //Copying ShapeId
            // Dimensions, LocalPose and DiffuseColor are converted without a null test, as in the
            // wheel converter.
            transformTo.Dimensions = (global::Microsoft.Robotics.PhysicalModel.Vector3)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformFromCasted.Dimensions); //Synch. Custom?
            transformTo.Radius = transformFromCasted.Radius; //Copying Radius
            // Material, MassDensity, Advanced and ContactFilter are converted only when present
            // and set to null otherwise.
            if (transformFromCasted.Material != null) //Copying Material
                 transformTo.Material = (global::Microsoft.Robotics.Simulation.Physics.MaterialProperties)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties(transformFromCasted.Material); //Complex
            else transformTo.Material = null;
            if (transformFromCasted.MassDensity != null) //Copying MassDensity
                 transformTo.MassDensity = (global::Microsoft.Robotics.Simulation.Physics.MassDensity)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity(transformFromCasted.MassDensity); //Complex
            else transformTo.MassDensity = null;
            if (transformFromCasted.Advanced != null) //Copying Advanced
                 transformTo.Advanced = (global::Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties(transformFromCasted.Advanced); //Complex
            else transformTo.Advanced = null;
            transformTo.LocalPose = (global::Microsoft.Robotics.PhysicalModel.Pose)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose(transformFromCasted.LocalPose); //Synch. Custom?
            transformTo.TextureFileName = transformFromCasted.TextureFileName; //Copying TextureFileName
            transformTo.DiffuseColor = (global::Microsoft.Robotics.PhysicalModel.Vector4)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector4(transformFromCasted.DiffuseColor); //Synch. Custom?
            transformTo.EnableContactNotifications = transformFromCasted.EnableContactNotifications; //Copying EnableContactNotifications
            // ContactFilter gets the same explicit null as the other nested objects in this
            // direction.
            if (transformFromCasted.ContactFilter != null) //Copying ContactFilter
                 transformTo.ContactFilter = (global::Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter(transformFromCasted.ContactFilter); //Complex
            else transformTo.ContactFilter = null;
            return transformTo;
        }

        /// <summary>
        /// Builds proxy ConvexMeshShapeProperties from physics ones, mirroring the method above
        /// with the 0 converters and reading each nested value once into a local.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShapeProperties0(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.Proxy.ConvexMeshShapeProperties transformTo = new Microsoft.Robotics.Simulation.Physics.Proxy.ConvexMeshShapeProperties();
            Microsoft.Robotics.Simulation.Physics.ConvexMeshShapeProperties transformFromCasted = (Microsoft.Robotics.Simulation.Physics.ConvexMeshShapeProperties)transformFrom;
            // ProcessedMeshResource, counts, Name and ShapeId are assigned directly, exactly as in
            // the forward direction.
            transformTo.ProcessedMeshResource = transformFromCasted.ProcessedMeshResource; //Copying ProcessedMeshResource
            transformTo.FaceCount = transformFromCasted.FaceCount; //Copying FaceCount
            transformTo.VertexCount = transformFromCasted.VertexCount; //Copying VertexCount
            transformTo.Name = transformFromCasted.Name; //Copying Name
            transformTo.ShapeId = transformFromCasted.ShapeId; //Copying ShapeId
            // Dimensions is converted unconditionally through the 0 vector converter.
            global::Microsoft.Robotics.PhysicalModel.Vector3 DimensionsValue = transformFromCasted.Dimensions;
            transformTo.Dimensions = (global::Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(DimensionsValue); //Complex Synch. Custom?
            transformTo.Radius = transformFromCasted.Radius; //Copying Radius
            global::Microsoft.Robotics.Simulation.Physics.MaterialProperties MaterialValue = transformFromCasted.Material;
            // A null Material is skipped, leaving the proxy's constructed value in place;
            // MassDensity and Advanced below follow the same rule.
            if (MaterialValue != null) //Copying Material
                 transformTo.Material = (global::Microsoft.Robotics.Simulation.Physics.Proxy.MaterialProperties)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties0(MaterialValue); //Complex
            global::Microsoft.Robotics.Simulation.Physics.MassDensity MassDensityValue = transformFromCasted.MassDensity;
            if (MassDensityValue != null) //Copying MassDensity
                 transformTo.MassDensity = (global::Microsoft.Robotics.Simulation.Physics.Proxy.MassDensity)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity0(MassDensityValue); //Complex
            global::Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties AdvancedValue = transformFromCasted.Advanced;
            if (AdvancedValue != null) //Copying Advanced
                 transformTo.Advanced = (global::Microsoft.Robotics.Simulation.Physics.Proxy.ShapeAdvancedProperties)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties0(AdvancedValue); //Complex
            global::Microsoft.Robotics.PhysicalModel.Pose LocalPoseValue = transformFromCasted.LocalPose;
            // LocalPose and, below, DiffuseColor are always converted, whatever the source holds.
            transformTo.LocalPose = (global::Microsoft.Robotics.PhysicalModel.Proxy.Pose)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose0(LocalPoseValue); //Complex Synch. Custom?
            transformTo.TextureFileName = transformFromCasted.TextureFileName; //Copying TextureFileName
            global::Microsoft.Robotics.PhysicalModel.Vector4 DiffuseColorValue = transformFromCasted.DiffuseColor;
            transformTo.DiffuseColor = (global::Microsoft.Robotics.PhysicalModel.Proxy.Vector4)Transforms.Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector40(DiffuseColorValue); //Complex Synch. Custom?
            transformTo.EnableContactNotifications = transformFromCasted.EnableContactNotifications; //Copying EnableContactNotifications
            // ContactFilter is the final nested field; it is converted only when the physics
            // object has one.
            global::Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter ContactFilterValue = transformFromCasted.ContactFilter;
            if (ContactFilterValue != null) //Copying ContactFilter
                 transformTo.ContactFilter = (global::Microsoft.Robotics.Simulation.Physics.Proxy.ContactNotificationFilter)Transforms.Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter0(ContactFilterValue); //Complex
            // Returned as object; the convex mesh shape converter casts it to the proxy
            // ConvexMeshShapeProperties before storing it.
            return transformTo;
        }


	}
}
