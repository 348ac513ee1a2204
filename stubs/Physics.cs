// Stand-in for the simulation engine's physics types (Microsoft.Robotics.Simulation.Physics),
// service form and proxy form: only the members that the converters in src/ read and write.
using System.Collections.Generic;
using Microsoft.Robotics.PhysicalModel;

namespace Microsoft.Robotics.Simulation.Physics
{
    /// <summary>
    /// Shape is empty here and the shape classes below do not derive from it, whereas in the
    /// physics library BoxShape, SphereShape and the other shapes are subclasses of Shape.
    /// </summary>
    public class Shape { }

    public class BoxShape { public BoxShapeProperties BoxState; }
    public class SphereShape { public SphereShapeProperties SphereState; }
    public class CapsuleShape { public CapsuleShapeProperties CapsuleState; }
    public class WheelShape { public WheelShapeProperties WheelState; }
    public class TriangleMeshShape { public TriangleMeshShapeProperties TriangleMeshState; }
    public class ConvexMeshShape { public ConvexMeshShapeProperties ConvexMeshState; }

    public class ShapeProperties
    {
        public string Name, ShapeId;
        public Vector3 Dimensions;
        public float Radius;
        public MaterialProperties Material;
        public MassDensity MassDensity;
        public ShapeAdvancedProperties Advanced;
        public Pose LocalPose;
        public string TextureFileName;
        public Vector4 DiffuseColor;
        public bool EnableContactNotifications;
        public ContactNotificationFilter ContactFilter;
    }

    public class BoxShapeProperties : ShapeProperties { }
    public class SphereShapeProperties : ShapeProperties { }
    public class CapsuleShapeProperties : ShapeProperties { }

    public class MeshShapeProperties : ShapeProperties { public string ProcessedMeshResource; public int VertexCount, FaceCount; }
    public class TriangleMeshShapeProperties : MeshShapeProperties { public bool IsHeightField; public Vector3 VerticalAxis; public float VerticalExtent; }
    public class ConvexMeshShapeProperties : MeshShapeProperties { }

    public class WheelShapeProperties : ShapeProperties
    {
        public float InnerRadius;
        public SpringProperties Suspension;
        public float SuspensionTravel;
        public int Flags;
        public float AxleSpeed;
        public TireForceFunctionDescription TireLateralForceFunction, TireLongitudalForceFunction;
        public float BrakeTorque;
    }

    public class MaterialProperties
    {
        public string Name;
        public float Restitution, DynamicFriction, StaticFriction;
        public int MaterialIndex;
        public MaterialAdvancedProperties Advanced;
    }

    public class MaterialAdvancedProperties
    {
        public float AnisotropicStaticFriction, AnisotropicDynamicFriction;
        public Vector3 AnisotropyDirection;
        public SpringProperties Spring;
        public int RestitutionCombineMode, FrictionCombineMode;
        public List<MaterialOpticalProperties> Optical;
    }

    public class MaterialOpticalProperties { public float WaveLength, DiffuseReflectance, SpecularReflectance, Transmittance; }

    public class MassDensity
    {
        public float Mass;
        public Vector3 InertiaTensor;
        public Pose CenterOfMass;
        public float Density, LinearDamping, AngularDamping;
        public Pose MassLocalPose;
    }

    public class ShapeAdvancedProperties
    {
        public Vector3 MassSpaceIntertiaTensor;
        public float LinearDamping, AngularDamping;
        public int PhysicsCalculationPasses;
        public bool IsTrigger;
        public float SkinWidth;
    }

    public class ContactNotificationFilter { public int Stages; public float NormalForceThreshold, FrictionForceThreshold; }
}

namespace Microsoft.Robotics.Simulation.Physics.Proxy
{
    using Microsoft.Robotics.PhysicalModel.Proxy;

    public class Shape { }

    public class BoxShape { public BoxShapeProperties BoxState; }
    public class SphereShape { public SphereShapeProperties SphereState; }
    public class CapsuleShape { public CapsuleShapeProperties CapsuleState; }
    public class WheelShape { public WheelShapeProperties WheelState; }
    public class TriangleMeshShape { public TriangleMeshShapeProperties TriangleMeshState; }
    public class ConvexMeshShape { public ConvexMeshShapeProperties ConvexMeshState; }

    public class ShapeProperties
    {
        public string Name, ShapeId;
        public Vector3 Dimensions;
        public float Radius;
        public MaterialProperties Material;
        public MassDensity MassDensity;
        public ShapeAdvancedProperties Advanced;
        public Pose LocalPose;
        public string TextureFileName;
        public Vector4 DiffuseColor;
        public bool EnableContactNotifications;
        public ContactNotificationFilter ContactFilter;
    }

    public class BoxShapeProperties : ShapeProperties { }
    public class SphereShapeProperties : ShapeProperties { }
    public class CapsuleShapeProperties : ShapeProperties { }

    public class MeshShapeProperties : ShapeProperties { public string ProcessedMeshResource; public int VertexCount, FaceCount; }
    public class TriangleMeshShapeProperties : MeshShapeProperties { public bool IsHeightField; public Vector3 VerticalAxis; public float VerticalExtent; }
    public class ConvexMeshShapeProperties : MeshShapeProperties { }

    public class WheelShapeProperties : ShapeProperties
    {
        public float InnerRadius;
        public SpringProperties Suspension;
        public float SuspensionTravel;
        public int Flags;
        public float AxleSpeed;
        public TireForceFunctionDescription TireLateralForceFunction, TireLongitudalForceFunction;
        public float BrakeTorque;
    }

    public class MaterialProperties
    {
        public string Name;
        public float Restitution, DynamicFriction, StaticFriction;
        public int MaterialIndex;
        public MaterialAdvancedProperties Advanced;
    }

    public class MaterialAdvancedProperties
    {
        public float AnisotropicStaticFriction, AnisotropicDynamicFriction;
        public Vector3 AnisotropyDirection;
        public SpringProperties Spring;
        public int RestitutionCombineMode, FrictionCombineMode;
        public List<MaterialOpticalProperties> Optical;
    }

    public class MaterialOpticalProperties { public float WaveLength, DiffuseReflectance, SpecularReflectance, Transmittance; }

    public class MassDensity
    {
        public float Mass;
        public Vector3 InertiaTensor;
        public Pose CenterOfMass;
        public float Density, LinearDamping, AngularDamping;
        public Pose MassLocalPose;
    }

    public class ShapeAdvancedProperties
    {
        public Vector3 MassSpaceIntertiaTensor;
        public float LinearDamping, AngularDamping;
        public int PhysicsCalculationPasses;
        public bool IsTrigger;
        public float SkinWidth;
    }

    public class ContactNotificationFilter { public int Stages; public float NormalForceThreshold, FrictionForceThreshold; }
}
