/*
 * Converts simulation shape, material, mass, spring, optical, pose, vector and quaternion objects
 * between the Microsoft.Robotics types and their Proxy counterparts. Methods without a trailing 0
 * read a Proxy instance and build the non-proxy type, and methods ending in 0 go the other way.
 * Each method casts its object argument, allocates a fresh result, copies scalar members by
 * assignment, and passes nested members to the converter for that member's type. A shape is
 * therefore converted by walking down through the material, mass density, pose, vector and
 * quaternion helpers. The methods are static and read no shared state, so calls need no particular
 * order. The two directions treat absent optional members differently: toward the non-proxy type a
 * null member is written as null explicitly, while toward the proxy type it is skipped.
 */
using System.Collections.Generic;
using PhysicsProxy = Microsoft.Robotics.Simulation.Physics.Proxy;

namespace Dss.Transforms.TransformCS
{
    using Microsoft.Dss.Core.Transforms;

    public partial class Transforms : TransformBase
    {
        /// <summary>
        /// Reads a non-proxy BoxShapeProperties and builds a proxy BoxShapeProperties. An argument
        /// of an unrelated type makes the cast throw InvalidCastException. Material, MassDensity,
        /// Advanced and ContactFilter are optional and converted only when present. Dimensions,
        /// LocalPose and DiffuseColor are passed to their converters with no null check.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_BoxShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShapeProperties0(object transformFrom)
        {
            // The result is allocated before anything is read, and every step below writes onto
            // it, so the source object is only read and never changed.
            Microsoft.Robotics.Simulation.Physics.Proxy.BoxShapeProperties myBoxShapeProperties = new Microsoft.Robotics.Simulation.Physics.Proxy.BoxShapeProperties();
            Microsoft.Robotics.Simulation.Physics.BoxShapeProperties myOriginalShapeProperties
                = (Microsoft.Robotics.Simulation.Physics.BoxShapeProperties)transformFrom;

            // Name, ShapeId and Radius are copied by direct assignment with no conversion, so the
            // proxy and non-proxy members must be assignment-compatible for this to compile.
            myBoxShapeProperties.Name = myOriginalShapeProperties.Name;
            myBoxShapeProperties.ShapeId = myOriginalShapeProperties.ShapeId;
            // Dimensions is converted unconditionally, unlike the optional members further down.
            // The Vector3 helper with the trailing 0 builds a proxy vector with the same X, Y and
            // Z.
            Microsoft.Robotics.PhysicalModel.Vector3 dimensions = myOriginalShapeProperties.Dimensions;
            myBoxShapeProperties.Dimensions = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(dimensions);
            myBoxShapeProperties.Radius = myOriginalShapeProperties.Radius;
            Microsoft.Robotics.Simulation.Physics.MaterialProperties material = myOriginalShapeProperties.Material;
            // When the source has no material, the result's Material is not written at all and
            // keeps whatever the freshly constructed proxy holds. The reverse converter stores
            // null explicitly instead.
            if (material != null)
            {
                // The helper returns object, so its result is cast back to the proxy
                // MaterialProperties. The helper also converts the material's Advanced block, and
                // through it the Spring and the Optical list.
                myBoxShapeProperties.Material = (PhysicsProxy.MaterialProperties)Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties0(material);
            }
            Microsoft.Robotics.Simulation.Physics.MassDensity massDensity = myOriginalShapeProperties.MassDensity;
            // MassDensity is optional. When present, its helper also converts InertiaTensor
            // through the Vector3 helper and both CenterOfMass and MassLocalPose through the Pose
            // helper.
            if (massDensity != null)
            {
                myBoxShapeProperties.MassDensity = (PhysicsProxy.MassDensity)Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity0(massDensity);
            }
            Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties advanced = myOriginalShapeProperties.Advanced;
            // Advanced is likewise skipped when null, leaving the proxy's member as constructed.
            if (advanced != null)
            {
                myBoxShapeProperties.Advanced = (PhysicsProxy.ShapeAdvancedProperties)Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties0(advanced);
            }
            // The Pose helper converts Position through the Vector3 helper and Orientation through
            // the Quaternion helper. For example, a pose at (1, 2, 3) with orientation (0, 0, 0,
            // 1) yields a proxy pose with those same seven components.
            Microsoft.Robotics.PhysicalModel.Pose localPose = myOriginalShapeProperties.LocalPose;
            myBoxShapeProperties.LocalPose = (Microsoft.Robotics.PhysicalModel.Proxy.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose0(localPose);
            myBoxShapeProperties.TextureFileName = myOriginalShapeProperties.TextureFileName;
            // DiffuseColor is converted by the Vector4 helper without a null check, like
            // Dimensions and LocalPose.
            Microsoft.Robotics.PhysicalModel.Vector4 diffuseColor = myOriginalShapeProperties.DiffuseColor;
            myBoxShapeProperties.DiffuseColor = (Microsoft.Robotics.PhysicalModel.Proxy.Vector4)Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector40(diffuseColor);
            myBoxShapeProperties.EnableContactNotifications = myOriginalShapeProperties.EnableContactNotifications;
            Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter contactFilter = myOriginalShapeProperties.ContactFilter;
            // ContactFilter is the last optional member. It is converted only when present, so an
            // absent filter leaves the proxy's member untouched.
            if (contactFilter != null)
            {
                myBoxShapeProperties.ContactFilter = (PhysicsProxy.ContactNotificationFilter)Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter0(contactFilter);
            }
            // The proxy is returned as object, and callers cast it to the proxy
            // BoxShapeProperties.
            return myBoxShapeProperties;
        } 
        /// <summary>
        /// Reads a proxy ShapeProperties and builds the non-proxy ShapeProperties. Unlike the
        /// converters ending in 0, every optional member has an else branch that stores null. The
        /// result therefore shows absence explicitly, whatever the non-proxy constructor sets by
        /// default.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_ShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeProperties(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.ShapeProperties myShapeProperties
                = new Microsoft.Robotics.Simulation.Physics.ShapeProperties();
            Microsoft.Robotics.Simulation.Physics.Proxy.ShapeProperties myOriginalProxyShapeProperties
                = (Microsoft.Robotics.Simulation.Physics.Proxy.ShapeProperties)transformFrom;

            myShapeProperties.Name = myOriginalProxyShapeProperties.Name;
            myShapeProperties.ShapeId = myOriginalProxyShapeProperties.ShapeId;
            // Uses the Vector3 helper without the trailing 0, which reads X, Y and Z from the
            // proxy vector and builds a non-proxy one.
            myShapeProperties.Dimensions = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(myOriginalProxyShapeProperties.Dimensions);
            myShapeProperties.Radius = myOriginalProxyShapeProperties.Radius;
            // Material is converted through the proxy-to-original material helper, which in turn
            // converts or nulls the material's Advanced block.
            if (myOriginalProxyShapeProperties.Material != null)
            {
                myShapeProperties.Material = (Microsoft.Robotics.Simulation.Physics.MaterialProperties)Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties(myOriginalProxyShapeProperties.Material);
            }
            else
            {
                // Null is stored rather than left to the constructor, so a proxy with no material
                // always yields a shape with no material.
                myShapeProperties.Material = null;
            }
            // MassDensity follows the same rule: it is converted when present and set to null
            // otherwise.
            if (myOriginalProxyShapeProperties.MassDensity != null)
            {
                myShapeProperties.MassDensity = (Microsoft.Robotics.Simulation.Physics.MassDensity)Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity(myOriginalProxyShapeProperties.MassDensity);
            }
            else
            {
                myShapeProperties.MassDensity = null;
            }
            // Advanced goes through the ShapeAdvancedProperties helper, which has no optional
            // members of its own.
            if (myOriginalProxyShapeProperties.Advanced != null)
            {
                myShapeProperties.Advanced = (Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties)Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties(myOriginalProxyShapeProperties.Advanced);
            }
            else
            {
                myShapeProperties.Advanced = null;
            }
            // LocalPose is converted unconditionally through the proxy-to-original Pose helper,
            // which rebuilds both position and orientation.
            myShapeProperties.LocalPose = (Microsoft.Robotics.PhysicalModel.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose(myOriginalProxyShapeProperties.LocalPose);
            myShapeProperties.TextureFileName = myOriginalProxyShapeProperties.TextureFileName;
            // DiffuseColor goes through the Vector4 helper without the trailing 0, with no null
            // check.
            myShapeProperties.DiffuseColor = (Microsoft.Robotics.PhysicalModel.Vector4)Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector4(myOriginalProxyShapeProperties.DiffuseColor);
            myShapeProperties.EnableContactNotifications = myOriginalProxyShapeProperties.EnableContactNotifications;
            // ContactFilter is the last optional member and is nulled when absent, matching the
            // other three.
            if (myOriginalProxyShapeProperties.ContactFilter != null)
            {
                myShapeProperties.ContactFilter = (Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter)Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter(myOriginalProxyShapeProperties.ContactFilter);
            }
            else
            {
                myShapeProperties.ContactFilter = null;
            }
            // Returns the non-proxy shape as object for the caller to cast.
            return myShapeProperties;
        }
        /// <summary>
        /// Runs the same steps as the box converter above, but for the base type: it reads a
        /// non-proxy ShapeProperties and builds a proxy ShapeProperties, skipping absent optional
        /// members. The result is always a plain proxy ShapeProperties, whatever the runtime type
        /// of the argument.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_ShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeProperties0(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.Proxy.ShapeProperties myPhysicsProxy
                = new Microsoft.Robotics.Simulation.Physics.Proxy.ShapeProperties( );
            Microsoft.Robotics.Simulation.Physics.ShapeProperties myPhysicsOriginal
                = (Microsoft.Robotics.Simulation.Physics.ShapeProperties)transformFrom;

            // Name and ShapeId are assigned directly, as in the box converter.
            myPhysicsProxy.Name = myPhysicsOriginal.Name;
            myPhysicsProxy.ShapeId = myPhysicsOriginal.ShapeId;
            Microsoft.Robotics.PhysicalModel.Vector3 dimensions = myPhysicsOriginal.Dimensions;
            myPhysicsProxy.Dimensions = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(dimensions);
            // Radius is copied between Dimensions and Material.
            myPhysicsProxy.Radius = myPhysicsOriginal.Radius;
            Microsoft.Robotics.Simulation.Physics.MaterialProperties material = myPhysicsOriginal.Material;
            if (material != null)
            {
                myPhysicsProxy.Material = (PhysicsProxy.MaterialProperties)Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties0(material);
            }
            // MassDensity is converted only when present, leaving the proxy member as constructed
            // otherwise.
            Microsoft.Robotics.Simulation.Physics.MassDensity massDensity = myPhysicsOriginal.MassDensity;
            if (massDensity != null)
            {
                myPhysicsProxy.MassDensity = (PhysicsProxy.MassDensity)Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity0(massDensity);
            }
            Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties advanced = myPhysicsOriginal.Advanced;
            if (advanced != null)
            {
                myPhysicsProxy.Advanced = (PhysicsProxy.ShapeAdvancedProperties)Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties0(advanced);
            }
            Microsoft.Robotics.PhysicalModel.Pose localPose = myPhysicsOriginal.LocalPose;
            // LocalPose goes through the Pose helper ending in 0, which produces proxy Position
            // and Orientation values.
            myPhysicsProxy.LocalPose = (Microsoft.Robotics.PhysicalModel.Proxy.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose0(localPose);
            myPhysicsProxy.TextureFileName = myPhysicsOriginal.TextureFileName;
            Microsoft.Robotics.PhysicalModel.Vector4 diffuseColor = myPhysicsOriginal.DiffuseColor;
            myPhysicsProxy.DiffuseColor = (Microsoft.Robotics.PhysicalModel.Proxy.Vector4)Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector40(diffuseColor);
            myPhysicsProxy.EnableContactNotifications = myPhysicsOriginal.EnableContactNotifications;
            Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter contactFilter = myPhysicsOriginal.ContactFilter;
            // ContactFilter is skipped when null, like the other optional members in this
            // direction.
            if (contactFilter != null)
            {
                myPhysicsProxy.ContactFilter = (PhysicsProxy.ContactNotificationFilter)Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter0(contactFilter);
            }
            return myPhysicsProxy;
        }
        /// <summary>
        /// Copies a proxy Vector3 into a new non-proxy Vector3 component by component, so proxy
        /// (1.5, 0, -2) gives (1.5, 0, -2). This helper is used for shape dimensions, anisotropy
        /// direction, inertia tensors, pose positions and the shape advanced inertia member.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.Vector3 myVector3 = new Microsoft.Robotics.PhysicalModel.Vector3();
            Microsoft.Robotics.PhysicalModel.Proxy.Vector3 myVectorOriginal = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)transformFrom;
            myVector3.X = myVectorOriginal.X;
            myVector3.Y = myVectorOriginal.Y;
            myVector3.Z = myVectorOriginal.Z;
            return myVector3;
        }
        /// <summary>
        /// The reverse of the helper above: reads a non-proxy Vector3 and builds a proxy one with
        /// the same X, Y and Z, with no scaling or normalization.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.Proxy.Vector3 myVector3Proxy = new Microsoft.Robotics.PhysicalModel.Proxy.Vector3();
            Microsoft.Robotics.PhysicalModel.Vector3 myVectorOriginal = (Microsoft.Robotics.PhysicalModel.Vector3)transformFrom;
            myVector3Proxy.X = myVectorOriginal.X;
            myVector3Proxy.Y = myVectorOriginal.Y;
            myVector3Proxy.Z = myVectorOriginal.Z;
            return myVector3Proxy;
        }
        /// <summary>
        /// Reads a proxy MaterialProperties and builds the non-proxy type. Five scalar members are
        /// copied by assignment, and Advanced is converted when present and set to null otherwise.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.MaterialProperties myMaterial
                = new Microsoft.Robotics.Simulation.Physics.MaterialProperties( );
            Microsoft.Robotics.Simulation.Physics.Proxy.MaterialProperties myMaterialProxy
                = (Microsoft.Robotics.Simulation.Physics.Proxy.MaterialProperties)transformFrom;

            myMaterial.Name = myMaterialProxy.Name;
            myMaterial.Restitution = myMaterialProxy.Restitution;
            myMaterial.DynamicFriction = myMaterialProxy.DynamicFriction;
            myMaterial.StaticFriction = myMaterialProxy.StaticFriction;
            // MaterialIndex is copied as is. No range check is made here, so any value the proxy
            // carries reaches the result.
            myMaterial.MaterialIndex = myMaterialProxy.MaterialIndex;
            if (myMaterialProxy.Advanced != null)
            {
                // The advanced helper converts AnisotropyDirection, Spring and the Optical list of
                // the material.
                myMaterial.Advanced = (Microsoft.Robotics.Simulation.Physics.MaterialAdvancedProperties)Microsoft_Robotics_Simulation_Physics_Proxy_MaterialAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialAdvancedProperties(myMaterialProxy.Advanced);
            }
            else
            {
                // It's possible to have a null reference.
                myMaterial.Advanced = null;
            }

            return myMaterial;
        }
        /// <summary>
        /// Reads a non-proxy MaterialProperties and builds the proxy type. It copies the same five
        /// scalars as the reverse converter, but leaves Advanced untouched when the source has
        /// none.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties0(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.Proxy.MaterialProperties myMaterialProxy
                = new Microsoft.Robotics.Simulation.Physics.Proxy.MaterialProperties( );
            Microsoft.Robotics.Simulation.Physics.MaterialProperties myMaterial
                = (Microsoft.Robotics.Simulation.Physics.MaterialProperties)transformFrom;

            myMaterialProxy.Name = myMaterial.Name;
            myMaterialProxy.Restitution = myMaterial.Restitution;
            myMaterialProxy.DynamicFriction = myMaterial.DynamicFriction;
            myMaterialProxy.StaticFriction = myMaterial.StaticFriction;
            myMaterialProxy.MaterialIndex = myMaterial.MaterialIndex;
            // Advanced is read once into a local, then checked and converted.
            Microsoft.Robotics.Simulation.Physics.MaterialAdvancedProperties advanced = myMaterial.Advanced;
            if (advanced != null)
            {
                myMaterialProxy.Advanced = (Microsoft.Robotics.Simulation.Physics.Proxy.MaterialAdvancedProperties)Microsoft_Robotics_Simulation_Physics_Proxy_MaterialAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialAdvancedProperties0(advanced);
            }
            return myMaterialProxy;
        }
        /// <summary>
        /// Reads a proxy MaterialAdvancedProperties and builds the non-proxy type.
        /// AnisotropyDirection is converted unconditionally, Spring only when present, and the
        /// Optical list is rebuilt item by item.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_MaterialAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialAdvancedProperties(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.MaterialAdvancedProperties myMaterial
                = new Microsoft.Robotics.Simulation.Physics.MaterialAdvancedProperties( );
            Microsoft.Robotics.Simulation.Physics.Proxy.MaterialAdvancedProperties myMaterialProxy
                = (Microsoft.Robotics.Simulation.Physics.Proxy.MaterialAdvancedProperties)transformFrom;

            myMaterial.AnisotropicStaticFriction = myMaterialProxy.AnisotropicStaticFriction;
            myMaterial.AnisotropicDynamicFriction = myMaterialProxy.AnisotropicDynamicFriction;
            // AnisotropyDirection has no null check, unlike Spring and Optical.
            myMaterial.AnisotropyDirection
                = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(myMaterialProxy.AnisotropyDirection);
            // A missing spring becomes an explicit null rather than a default-constructed spring.
            if (myMaterialProxy.Spring != null)
            {
                myMaterial.Spring = (Microsoft.Robotics.PhysicalModel.SpringProperties)Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties(myMaterialProxy.Spring);
            }
            else
            {
                myMaterial.Spring = null;
            }
            // The two combine modes are assigned directly without a converter, so each side's
            // member types must be assignment-compatible.
            myMaterial.RestitutionCombineMode = myMaterialProxy.RestitutionCombineMode;

            myMaterial.FrictionCombineMode = myMaterialProxy.FrictionCombineMode;
            // A null Optical list stays null. Otherwise a new list of the same length and order is
            // built.
            if (myMaterialProxy.Optical != null)
            {
                // Count is read once and used as the new list's capacity, so adding exactly count
                // items needs no regrowth.
                int count = myMaterialProxy.Optical.Count;
                List<Microsoft.Robotics.Simulation.Physics.MaterialOpticalProperties> newOptical
                    = new List<Microsoft.Robotics.Simulation.Physics.MaterialOpticalProperties>(count);
                // Every position is filled, including null entries, so indices in the result match
                // the source. For example, a source of [A, null, B] gives [A', null, B'] with a
                // count of 3. Skipping the Add for null entries would shift later items to lower
                // indices.
                for (int i = 0; i < count; i++)
                {
                    Microsoft.Robotics.Simulation.Physics.MaterialOpticalProperties newOpticalItem = null;
                    if (myMaterialProxy.Optical[i] != null)
                    {
                        // Each non-null entry is converted by the optical helper into a new
                        // non-proxy object.
                        newOpticalItem = (Microsoft.Robotics.Simulation.Physics.MaterialOpticalProperties)Microsoft_Robotics_Simulation_Physics_Proxy_MaterialOpticalProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialOpticalProperties(myMaterialProxy.Optical[i]);
                    }
                    else
                    {
                        newOpticalItem = null;
                    }
                    newOptical.Add(newOpticalItem);
                }
                // The result gets the newly built list, not the source's list object, so adding to
                // or removing from one list later does not change the other.
                myMaterial.Optical = newOptical;
            }
            else
            {
                myMaterial.Optical = null;
            }
            return myMaterial;
        }
        /// <summary>
        /// Reads a non-proxy MaterialAdvancedProperties and builds the proxy type. It follows the
        /// same steps as the reverse converter, except that a null Spring or Optical list is
        /// skipped rather than written as null.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_MaterialAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialAdvancedProperties0(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.Proxy.MaterialAdvancedProperties myMaterialProxy
                = new Microsoft.Robotics.Simulation.Physics.Proxy.MaterialAdvancedProperties( );
            Microsoft.Robotics.Simulation.Physics.MaterialAdvancedProperties myMaterial
                = (Microsoft.Robotics.Simulation.Physics.MaterialAdvancedProperties)transformFrom;

            myMaterialProxy.AnisotropicStaticFriction = myMaterial.AnisotropicStaticFriction;
            myMaterialProxy.AnisotropicDynamicFriction = myMaterial.AnisotropicDynamicFriction;
            Microsoft.Robotics.PhysicalModel.Vector3 anisotropyDirection = myMaterial.AnisotropyDirection;
            // AnisotropyDirection is converted unconditionally through the Vector3 helper ending
            // in 0.
            myMaterialProxy.AnisotropyDirection = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(anisotropyDirection);
            Microsoft.Robotics.PhysicalModel.SpringProperties spring = myMaterial.Spring;
            // When there is no spring, the proxy's Spring keeps its constructed value.
            if (spring != null)
            {
                myMaterialProxy.Spring = (Microsoft.Robotics.PhysicalModel.Proxy.SpringProperties)Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties0(spring);
            }
            // The combine modes are assigned directly, mirroring the reverse converter.
            myMaterialProxy.RestitutionCombineMode = myMaterial.RestitutionCombineMode;
            myMaterialProxy.FrictionCombineMode = myMaterial.FrictionCombineMode;
            // Optical keeps the same positional rule as the reverse converter: the length is
            // preserved and null entries stay null in place.
            List<Microsoft.Robotics.Simulation.Physics.MaterialOpticalProperties> optical = myMaterial.Optical;
            if (optical != null)
            {
                int count = optical.Count;
                List<Microsoft.Robotics.Simulation.Physics.Proxy.MaterialOpticalProperties> newOptical
                    = new List<Microsoft.Robotics.Simulation.Physics.Proxy.MaterialOpticalProperties>(count);
                for (int i = 0; i < count; i++)
                {
                    Microsoft.Robotics.Simulation.Physics.Proxy.MaterialOpticalProperties newOpticalItem = null;
                    // The item is read once into a local, so the list indexer is called only once
                    // per position.
                    Microsoft.Robotics.Simulation.Physics.MaterialOpticalProperties opticalItem = optical[i];
                    if (opticalItem != null)
                    {
                        newOpticalItem = (Microsoft.Robotics.Simulation.Physics.Proxy.MaterialOpticalProperties)Microsoft_Robotics_Simulation_Physics_Proxy_MaterialOpticalProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialOpticalProperties0(opticalItem);
                    }
                    // Add runs for null items too, keeping proxy indices aligned with the source.
                    newOptical.Add(newOpticalItem);
                }
                // The list is assigned only when the source list exists. A null source list leaves
                // the proxy's Optical as constructed.
                myMaterialProxy.Optical = newOptical;
            }
            return myMaterialProxy;
        }
        /// <summary>
        /// Copies the three spring scalars from a proxy SpringProperties into a new non-proxy one,
        /// unchanged and without validation.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.SpringProperties mySpring = new Microsoft.Robotics.PhysicalModel.SpringProperties();
            Microsoft.Robotics.PhysicalModel.Proxy.SpringProperties mySpringProxy = (Microsoft.Robotics.PhysicalModel.Proxy.SpringProperties)transformFrom;

            mySpring.SpringCoefficient = mySpringProxy.SpringCoefficient;
            mySpring.DamperCoefficient = mySpringProxy.DamperCoefficient;
            mySpring.EquilibriumPosition = mySpringProxy.EquilibriumPosition;

            return mySpring;
        }
        /// <summary>
        /// The reverse of the spring helper above: copies SpringCoefficient, DamperCoefficient and
        /// EquilibriumPosition into a new proxy SpringProperties.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties_TO_Microsoft_Robotics_PhysicalModel_Proxy_SpringProperties0(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.Proxy.SpringProperties mySpringProxy
                 = new Microsoft.Robotics.PhysicalModel.Proxy.SpringProperties( );
            Microsoft.Robotics.PhysicalModel.SpringProperties mySpring
                 = (Microsoft.Robotics.PhysicalModel.SpringProperties)transformFrom;
            mySpringProxy.SpringCoefficient = mySpring.SpringCoefficient;
            mySpringProxy.DamperCoefficient = mySpring.DamperCoefficient;
            mySpringProxy.EquilibriumPosition = mySpring.EquilibriumPosition;

            return mySpringProxy;

        }
        /// <summary>
        /// Copies one proxy optical entry into a new non-proxy entry. WaveLength and the three
        /// reflectance and transmittance values pass through without range checks.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_MaterialOpticalProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialOpticalProperties(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.MaterialOpticalProperties myOptical
                = new Microsoft.Robotics.Simulation.Physics.MaterialOpticalProperties( );
            Microsoft.Robotics.Simulation.Physics.Proxy.MaterialOpticalProperties myOpticalProperties
                 = (Microsoft.Robotics.Simulation.Physics.Proxy.MaterialOpticalProperties)transformFrom;
            myOptical.WaveLength = myOpticalProperties.WaveLength;
            myOptical.DiffuseReflectance = myOpticalProperties.DiffuseReflectance;
            myOptical.SpecularReflectance = myOpticalProperties.SpecularReflectance;
            myOptical.Transmittance = myOpticalProperties.Transmittance;

            return myOptical;
        }
        /// <summary>
        /// The reverse of the optical helper above: builds a proxy entry from a non-proxy one with
        /// the same four values.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_MaterialOpticalProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialOpticalProperties0(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.Proxy.MaterialOpticalProperties myOpticalProperties
                 = new Microsoft.Robotics.Simulation.Physics.Proxy.MaterialOpticalProperties( );
            Microsoft.Robotics.Simulation.Physics.MaterialOpticalProperties  myOptical
                = (Microsoft.Robotics.Simulation.Physics.MaterialOpticalProperties)transformFrom;
            myOpticalProperties.WaveLength = myOptical.WaveLength;
            myOpticalProperties.DiffuseReflectance = myOptical.DiffuseReflectance;
            myOpticalProperties.SpecularReflectance = myOptical.SpecularReflectance;
            myOpticalProperties.Transmittance = myOptical.Transmittance;

            return myOpticalProperties;
        }
        /// <summary>
        /// Reads a proxy MassDensity and builds the non-proxy type. Mass, Density and the two
        /// damping values are assigned directly. InertiaTensor goes through the Vector3 helper, and
        /// both CenterOfMass and MassLocalPose go through the Pose helper, all three with no null
        /// check.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.MassDensity myMassDensity = new Microsoft.Robotics.Simulation.Physics.MassDensity();
            Microsoft.Robotics.Simulation.Physics.Proxy.MassDensity myMassDensityProxy = (Microsoft.Robotics.Simulation.Physics.Proxy.MassDensity)transformFrom;

            myMassDensity.Mass = myMassDensityProxy.Mass;
            myMassDensity.InertiaTensor = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(myMassDensityProxy.InertiaTensor);
            myMassDensity.CenterOfMass = (Microsoft.Robotics.PhysicalModel.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose(myMassDensityProxy.CenterOfMass);
            // Density is copied independently of Mass, and neither is computed from the other
            // here.
            myMassDensity.Density = myMassDensityProxy.Density;
            myMassDensity.LinearDamping = myMassDensityProxy.LinearDamping;
            myMassDensity.AngularDamping = myMassDensityProxy.AngularDamping;
            // MassLocalPose is converted separately from CenterOfMass, even though both use the
            // same Pose helper, so the two results are distinct objects.
            myMassDensity.MassLocalPose
                = (Microsoft.Robotics.PhysicalModel.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose(myMassDensityProxy.MassLocalPose);
            return myMassDensity;
        }
        /// <summary>
        /// Reads a non-proxy MassDensity and builds the proxy type, using the helpers ending in 0
        /// for the vector and both poses.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity0(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.Proxy.MassDensity myMassDensityProxy
                = new Microsoft.Robotics.Simulation.Physics.Proxy.MassDensity( );
            Microsoft.Robotics.Simulation.Physics.MassDensity myMassDensity
                = (Microsoft.Robotics.Simulation.Physics.MassDensity)transformFrom;
            myMassDensityProxy.Mass = myMassDensity.Mass;
            Microsoft.Robotics.PhysicalModel.Vector3 inertiaTensor = myMassDensity.InertiaTensor;
            // InertiaTensor is carried as a three-component vector and copied component by
            // component.
            myMassDensityProxy.InertiaTensor = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(inertiaTensor);
            Microsoft.Robotics.PhysicalModel.Pose centerOfMass = myMassDensity.CenterOfMass;
            myMassDensityProxy.CenterOfMass = (Microsoft.Robotics.PhysicalModel.Proxy.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose0(centerOfMass);
            myMassDensityProxy.Density = myMassDensity.Density;
            myMassDensityProxy.LinearDamping = myMassDensity.LinearDamping;
            myMassDensityProxy.AngularDamping = myMassDensity.AngularDamping;
            Microsoft.Robotics.PhysicalModel.Pose massLocalPose = myMassDensity.MassLocalPose;
            myMassDensityProxy.MassLocalPose = (Microsoft.Robotics.PhysicalModel.Proxy.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose0(massLocalPose);

            return myMassDensityProxy;
        }
        /// <summary>
        /// Builds a non-proxy Pose from a proxy Pose by converting Position and Orientation through
        /// their own helpers, so the result shares neither nested object with the source.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.Pose myPose = new Microsoft.Robotics.PhysicalModel.Pose();
            Microsoft.Robotics.PhysicalModel.Proxy.Pose myPoseProxy = (Microsoft.Robotics.PhysicalModel.Proxy.Pose)transformFrom;

            myPose.Position = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(myPoseProxy.Position);
            myPose.Orientation = (Microsoft.Robotics.PhysicalModel.Quaternion)Microsoft_Robotics_PhysicalModel_Proxy_Quaternion_TO_Microsoft_Robotics_PhysicalModel_Proxy_Quaternion(myPoseProxy.Orientation);            
            return myPose;
        }
        /// <summary>
        /// The reverse of the pose helper above: builds a proxy Pose from a non-proxy one using the
        /// Vector3 and Quaternion helpers ending in 0.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose0(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.Proxy.Pose myPoseProxy = new Microsoft.Robotics.PhysicalModel.Proxy.Pose();
            Microsoft.Robotics.PhysicalModel.Pose myPose = (Microsoft.Robotics.PhysicalModel.Pose)transformFrom;

            Microsoft.Robotics.PhysicalModel.Vector3 position = myPose.Position;
            myPoseProxy.Position = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(position);
            Microsoft.Robotics.PhysicalModel.Quaternion orientation = myPose.Orientation;
            myPoseProxy.Orientation = (Microsoft.Robotics.PhysicalModel.Proxy.Quaternion)Microsoft_Robotics_PhysicalModel_Proxy_Quaternion_TO_Microsoft_Robotics_PhysicalModel_Proxy_Quaternion0(orientation);
            return myPoseProxy;
        }
        /// <summary>
        /// Copies a proxy quaternion into a non-proxy one as X, Y, Z, W, with no normalization. For
        /// example, (0, 0, 0, 1) comes out as (0, 0, 0, 1), and an unnormalized input stays
        /// unnormalized.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_Quaternion_TO_Microsoft_Robotics_PhysicalModel_Proxy_Quaternion(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.Quaternion myQuaternion = new Microsoft.Robotics.PhysicalModel.Quaternion();
            Microsoft.Robotics.PhysicalModel.Proxy.Quaternion myQuaternionProxy = (Microsoft.Robotics.PhysicalModel.Proxy.Quaternion)transformFrom;

            myQuaternion.X = myQuaternionProxy.X;
            myQuaternion.Y = myQuaternionProxy.Y;
            myQuaternion.Z = myQuaternionProxy.Z;
            myQuaternion.W = myQuaternionProxy.W;

            return myQuaternion;
        }
        /// <summary>
        /// The reverse of the quaternion helper above: builds a proxy Quaternion with the same four
        /// components in the same order.
        /// </summary>
        public static object Microsoft_Robotics_PhysicalModel_Proxy_Quaternion_TO_Microsoft_Robotics_PhysicalModel_Proxy_Quaternion0(object transformFrom)
        {
            Microsoft.Robotics.PhysicalModel.Proxy.Quaternion myQuaternionProxy = new Microsoft.Robotics.PhysicalModel.Proxy.Quaternion();
            Microsoft.Robotics.PhysicalModel.Quaternion myQuaternion = (Microsoft.Robotics.PhysicalModel.Quaternion)transformFrom;

            myQuaternionProxy.X = myQuaternion.X;
            myQuaternionProxy.Y = myQuaternion.Y;
            myQuaternionProxy.Z = myQuaternion.Z;
            myQuaternionProxy.W = myQuaternion.W;

            return myQuaternionProxy;
        }
        /// <summary>
        /// Reads a proxy ShapeAdvancedProperties and builds the non-proxy type.
        /// MassSpaceIntertiaTensor goes through the Vector3 helper and five scalars are assigned
        /// directly. There are no optional members, so no null branches are needed.
        /// </summary>
        public static object Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties(object transformFrom)
        {
            Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties myShapeAdv = new Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties();
            Microsoft.Robotics.Simulation.Physics.Proxy.ShapeAdvancedProperties myShapeAdvProxy = (Microsoft.Robotics.Simulation.Physics.Proxy.ShapeAdvancedProperties)transformFrom;

            myShapeAdv.MassSpaceIntertiaTensor = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(myShapeAdvProxy.MassSpaceIntertiaTensor);
            myShapeAdv.LinearDamping = myShapeAdvProxy.LinearDamping;
            myShapeAdv.AngularDamping = myShapeAdvProxy.AngularDamping;
            // PhysicsCalculationPasses is copied without clamping, so zero or negative values pass
            // through unchanged.
            myShapeAdv.PhysicsCalculationPasses = myShapeAdvProxy.PhysicsCalculationPasses;
            myShapeAdv.IsTrigger = myShapeAdvProxy.IsTrigger;
            // SkinWidth is copied last and has no dependency on the members above it.
            myShapeAdv.SkinWidth = myShapeAdvProxy.SkinWidth;
            return myShapeAdv;
        }
    }
}
