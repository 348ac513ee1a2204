// Stand-in for the simulation engine's entity types (Microsoft.Robotics.Simulation and
// .Simulation.Engine), service form and proxy form: only the members that the converters in src/
// read and write. The two enums exist in Engine only; both forms use them.
using System.Collections.Generic;
using Microsoft.Robotics.PhysicalModel;
using Microsoft.Robotics.Simulation.Physics;

namespace Microsoft.Robotics.Simulation
{
    public class Entity { public EntityState State; }

    public class EntityState
    {
        public string Name;
        public RenderingAssets Assets;
        public Pose Pose;
        public Vector3 Velocity, AngularVelocity;
        public MassDensity MassDensity;
        public int Flags;
    }

    public class RenderingAssets { public string Mesh, DefaultTexture, Effect; }
}

namespace Microsoft.Robotics.Simulation.Engine
{
    /// <summary>
    /// VisualEntityProperties declares no values in this stub, while the engine's enum defines
    /// named flags.
    /// </summary>
    public enum VisualEntityProperties { }

    public enum MeshEntityType { }

    public class VisualEntity : Entity
    {
        public VisualEntityProperties Flags;
        public int ChildCount;
        public Joint ParentJoint;
        public string ReferenceFrame, ServiceContract;
        public List<string> EmbeddedResourceAssemblies;
        public Vector3 MeshScale, MeshRotation, MeshTranslation;
    }

    public class MultiShapeEntity : VisualEntity { public List<BoxShape> BoxShapes; public List<SphereShape> SphereShapes; }

    public class SingleShapeEntity : VisualEntity { public BoxShape BoxShape; public SphereShape SphereShape; public CapsuleShape CapsuleShape; }

    public class MeshEntity : VisualEntity { public MeshEntityType MeshEntityType; }

    public class TriangleMeshEnvironmentEntity : MeshEntity { public TriangleMeshShape TriangleMeshShape; }

    public class WheelEntity : VisualEntity { public WheelShape WheelShape; public float Rotations; }
}

namespace Microsoft.Robotics.Simulation.Proxy
{
    using Microsoft.Robotics.PhysicalModel.Proxy;
    using Microsoft.Robotics.Simulation.Physics.Proxy;

    public class Entity { public EntityState State; }

    public class EntityState
    {
        public string Name;
        public RenderingAssets Assets;
        public Pose Pose;
        public Vector3 Velocity, AngularVelocity;
        public MassDensity MassDensity;
        public int Flags;
    }

    public class RenderingAssets { public string Mesh, DefaultTexture, Effect; }
}

namespace Microsoft.Robotics.Simulation.Engine.Proxy
{
    using Microsoft.Robotics.PhysicalModel.Proxy;
    using Microsoft.Robotics.Simulation.Physics.Proxy;
    using Microsoft.Robotics.Simulation.Proxy;

    public class VisualEntity : Entity
    {
        public VisualEntityProperties Flags;
        public int ChildCount;
        public Joint ParentJoint;
        public string ReferenceFrame, ServiceContract;
        public List<string> EmbeddedResourceAssemblies;
        public Vector3 MeshScale, MeshRotation, MeshTranslation;
    }

    public class MultiShapeEntity : VisualEntity { public List<BoxShape> BoxShapes; public List<SphereShape> SphereShapes; }

    public class SingleShapeEntity : VisualEntity { public BoxShape BoxShape; public SphereShape SphereShape; public CapsuleShape CapsuleShape; }

    public class MeshEntity : VisualEntity { public MeshEntityType MeshEntityType; }

    public class TriangleMeshEnvironmentEntity : MeshEntity { public TriangleMeshShape TriangleMeshShape; }

    public class WheelEntity : VisualEntity { public WheelShape WheelShape; public float Rotations; }
}
