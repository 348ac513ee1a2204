/*
 * Converts simulation triangle-mesh entities, their shapes and shape properties between proxy
 * types and engine types, copying field by field. Each conversion comes in a pair: the method
 * without a trailing 0 builds an engine object from a proxy object, and the method ending in 0
 * builds a proxy object from an engine object. The entity conversion calls the shape conversion,
 * which calls the properties conversion; that one passes nested material, mass density, advanced,
 * pose, vector and contact-filter values to sibling transforms on this partial class. Scalar and
 * direct fields are assigned, the resource-assembly list is copied into a new list, and nested
 * references are converted only when non-null. No state is kept between calls: each call allocates
 * a new target object and returns it typed as Object.
 */
using Microsoft.Dss.Core.Transforms;
using System;
using System.Collections.Generic;

namespace Dss.Transforms.TransformCS
{
  public partial class Transforms : TransformBase
  {


    /// <summary>
    /// Builds an engine TriangleMeshEnvironmentEntity from a proxy one. A null reference field on
    /// the source is written as an explicit null on the target rather than left at whatever the
    /// constructor set, so the result mirrors the source's nulls exactly.
    /// </summary>
    public static Object Microsoft_Robotics_Simulation_Engine_Proxy_TriangleMeshEnvironmentEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_TriangleMeshEnvironmentEntity(Object transformFrom)
    {
      // The target is created before the source is cast, so a wrong argument type still fails on
      // the cast below, before any field is read.
      Microsoft.Robotics.Simulation.Engine.TriangleMeshEnvironmentEntity transformTo = new global::Microsoft.Robotics.Simulation.Engine.TriangleMeshEnvironmentEntity();
      // The cast throws InvalidCastException for any other type; a null argument passes the cast
      // and then fails with NullReferenceException at the first field read.
      global::Microsoft.Robotics.Simulation.Engine.Proxy.TriangleMeshEnvironmentEntity transformData = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.TriangleMeshEnvironmentEntity)transformFrom);
      
        // The shape is converted through the shape transform, which in turn converts its
        // TriangleMeshState, so one call here converts the whole nested shape.
        if (transformData.TriangleMeshShape != null)
        {
          
          transformTo.TriangleMeshShape = (Microsoft.Robotics.Simulation.Physics.TriangleMeshShape)Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape(transformData.TriangleMeshShape);
          
        }
        else
        {
          // Explicitly clears the field so that no value from the new object's constructor
          // survives when the source has no shape.
          transformTo.TriangleMeshShape = null;
        }
      
        
        // MeshEntityType, Flags and ChildCount are assigned directly with no conversion, so their
        // types are shared by the proxy and engine classes.
        transformTo.MeshEntityType = transformData.MeshEntityType;
      
        
        transformTo.Flags = transformData.Flags;
      
        
        transformTo.ChildCount = transformData.ChildCount;
      
        // The parent joint is converted only when present; a missing joint becomes null on the
        // target.
        if (transformData.ParentJoint != null)
        {
          
          transformTo.ParentJoint = (Microsoft.Robotics.PhysicalModel.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(transformData.ParentJoint);
          
        }
        else
        {
          transformTo.ParentJoint = null;
        }
      
        
        // ReferenceFrame and ServiceContract are also assigned without conversion, so both objects
        // hold the same value afterwards.
        transformTo.ReferenceFrame = transformData.ReferenceFrame;
      
        
        transformTo.ServiceContract = transformData.ServiceContract;
      
        // The list is copied, not shared: later adds or removes on either entity's list do not
        // affect the other, although the string elements themselves are the same instances.
        if (transformData.EmbeddedResourceAssemblies != null)
        {
          // Pre-sizing with the source count avoids regrowth during AddRange; for a source of 3
          // names the new list starts with capacity 3 and ends with those 3 entries in order.
          int count = transformData.EmbeddedResourceAssemblies.Count;
          List<String> embeddedResourceAssemblies = new List<String>(count);
          embeddedResourceAssemblies.AddRange(transformData.EmbeddedResourceAssemblies);
          transformTo.EmbeddedResourceAssemblies = embeddedResourceAssemblies;
        }
        else
        {
          // A null source list stays null on the target rather than becoming an empty list, so
          // callers can still tell "absent" from "empty".
          transformTo.EmbeddedResourceAssemblies = null;
        }
      
        
        // Scale, rotation and translation are passed to the Vector3 transform with no null check,
        // unlike the reference fields above.
        transformTo.MeshScale = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformData.MeshScale);
      
        
        transformTo.MeshRotation = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformData.MeshRotation);
      
        
        transformTo.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformData.MeshTranslation);
      
        // The entity state is converted last through its own transform and is nulled on the target
        // when the source has none.
        if (transformData.State != null)
        {
          
          transformTo.State = (Microsoft.Robotics.Simulation.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(transformData.State);
          
        }
        else
        {
          transformTo.State = null;
        }
      
      return transformTo;
    }


    /// <summary>
    /// Builds a proxy TriangleMeshEnvironmentEntity from an engine one, the reverse of the method
    /// above. Here a null source reference is simply skipped, so the target field keeps whatever
    /// value the new proxy object was constructed with.
    /// </summary>
    public static Object Microsoft_Robotics_Simulation_Engine_Proxy_TriangleMeshEnvironmentEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_TriangleMeshEnvironmentEntity0(Object transformFrom)
    {
      Microsoft.Robotics.Simulation.Engine.Proxy.TriangleMeshEnvironmentEntity transformTo = new global::Microsoft.Robotics.Simulation.Engine.Proxy.TriangleMeshEnvironmentEntity();
      // Same cast rules as the other direction: a wrong type throws InvalidCastException, and null
      // fails at the first field read.
      global::Microsoft.Robotics.Simulation.Engine.TriangleMeshEnvironmentEntity transformData = ((global::Microsoft.Robotics.Simulation.Engine.TriangleMeshEnvironmentEntity)transformFrom);
      // Each reference field is read once into a local, tested, and then converted from that
      // local, so the null test and the conversion see the same value.
      Microsoft.Robotics.Simulation.Physics.TriangleMeshShape tempTriangleMeshShape = transformData.TriangleMeshShape;
      // There is no else branch, which is where this direction differs from the proxy-to-engine
      // method.
      if (tempTriangleMeshShape != null)
      {
      
        // Calls the 0 variant of the shape transform so that the shape and its properties are
        // converted in the engine-to-proxy direction.
        transformTo.TriangleMeshShape = (Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShape)Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape0(tempTriangleMeshShape);
      
      }
      
        
        // These three fields are assigned unchanged, as in the reverse method.
        transformTo.MeshEntityType = transformData.MeshEntityType;
      
        
        transformTo.Flags = transformData.Flags;
      
        
        transformTo.ChildCount = transformData.ChildCount;
      
      // A missing parent joint leaves the target's ParentJoint at its constructed value.
      Microsoft.Robotics.PhysicalModel.Joint tempParentJoint = transformData.ParentJoint;
      if (tempParentJoint != null)
      {
      
        transformTo.ParentJoint = (Microsoft.Robotics.PhysicalModel.Proxy.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(tempParentJoint);
      
      }
      
        
        transformTo.ReferenceFrame = transformData.ReferenceFrame;
      
        
        transformTo.ServiceContract = transformData.ServiceContract;
      
      // The count and list locals are declared outside the branch but used only inside it.
      List<String> tempEmbeddedResourceAssemblies = transformData.EmbeddedResourceAssemblies;
      int count;
      List<String> list;
      // When the source list is null nothing is assigned, so the target keeps its constructed list
      // value instead of being set to null.
      if (tempEmbeddedResourceAssemblies != null)
      {
        count = tempEmbeddedResourceAssemblies.Count;
        // A new list with capacity equal to the source count receives all source entries, giving
        // the proxy its own list object.
        list = new List<String>(count);
        list.AddRange(tempEmbeddedResourceAssemblies);
        transformTo.EmbeddedResourceAssemblies = list;
      }

      
      // The three mesh vectors are each copied through the engine-to-proxy Vector3 transform with
      // no null test.
      Microsoft.Robotics.PhysicalModel.Vector3 tempMeshScale = transformData.MeshScale;
      
      
        transformTo.MeshScale = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempMeshScale);
      
      Microsoft.Robotics.PhysicalModel.Vector3 tempMeshRotation = transformData.MeshRotation;
      
      
        transformTo.MeshRotation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempMeshRotation);
      
      Microsoft.Robotics.PhysicalModel.Vector3 tempMeshTranslation = transformData.MeshTranslation;
      
      
        transformTo.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempMeshTranslation);
      
      // State is converted only when present; otherwise the proxy keeps its constructed State
      // value.
      Microsoft.Robotics.Simulation.EntityState tempState = transformData.State;
      if (tempState != null)
      {
      
        transformTo.State = (Microsoft.Robotics.Simulation.Proxy.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(tempState);
      
      }
      
      return transformTo;
    }


    /// <summary>
    /// Builds an engine TriangleMeshShape from a proxy one; the only field carried across is
    /// TriangleMeshState, converted through the properties transform.
    /// </summary>
    public static Object Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape(Object transformFrom)
    {
      Microsoft.Robotics.Simulation.Physics.TriangleMeshShape transformTo = new global::Microsoft.Robotics.Simulation.Physics.TriangleMeshShape();
      global::Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShape transformData = ((global::Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShape)transformFrom);
      
        // A null properties object on the proxy shape results in a null TriangleMeshState on the
        // engine shape.
        if (transformData.TriangleMeshState != null)
        {
          
          transformTo.TriangleMeshState = (Microsoft.Robotics.Simulation.Physics.TriangleMeshShapeProperties)Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShapeProperties(transformData.TriangleMeshState);
          
        }
        else
        {
          transformTo.TriangleMeshState = null;
        }
      
      return transformTo;
    }


    /// <summary>
    /// Builds a proxy TriangleMeshShape from an engine one by converting its TriangleMeshState with
    /// the engine-to-proxy properties transform.
    /// </summary>
    public static Object Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape0(Object transformFrom)
    {
      Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShape transformTo = new global::Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShape();
      global::Microsoft.Robotics.Simulation.Physics.TriangleMeshShape transformData = ((global::Microsoft.Robotics.Simulation.Physics.TriangleMeshShape)transformFrom);
      // The state is read once into a local; when it is null the proxy shape keeps its constructed
      // TriangleMeshState.
      Microsoft.Robotics.Simulation.Physics.TriangleMeshShapeProperties tempTriangleMeshState = transformData.TriangleMeshState;
      if (tempTriangleMeshState != null)
      {
      
        transformTo.TriangleMeshState = (Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShapeProperties)Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShapeProperties0(tempTriangleMeshState);
      
      }
      
      return transformTo;
    }


    /// <summary>
    /// Builds engine TriangleMeshShapeProperties from proxy ones. Nested reference values are
    /// converted through sibling transforms and nulled when absent; the vector, pose and color
    /// values are always passed to their transforms.
    /// </summary>
    public static Object Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShapeProperties(Object transformFrom)
    {
      Microsoft.Robotics.Simulation.Physics.TriangleMeshShapeProperties transformTo = new global::Microsoft.Robotics.Simulation.Physics.TriangleMeshShapeProperties();
      global::Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShapeProperties transformData = ((global::Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShapeProperties)transformFrom);
      
        
        // IsHeightField and VerticalExtent are copied as is; together with VerticalAxis below they
        // are the fields this type carries beyond the plain mesh-shape properties.
        transformTo.IsHeightField = transformData.IsHeightField;
      
        
        transformTo.VerticalExtent = transformData.VerticalExtent;
      
        
        // VerticalAxis goes through the proxy-to-engine Vector3 transform instead of being
        // assigned directly, because the two sides use different Vector3 types.
        transformTo.VerticalAxis = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformData.VerticalAxis);
      
        
        // The processed mesh resource, face and vertex counts, name and shape id are assigned
        // unchanged, so the target holds the same values as the source.
        transformTo.ProcessedMeshResource = transformData.ProcessedMeshResource;
      
        
        transformTo.FaceCount = transformData.FaceCount;
      
        
        transformTo.VertexCount = transformData.VertexCount;
      
        
        transformTo.Name = transformData.Name;
      
        
        transformTo.ShapeId = transformData.ShapeId;
      
        
        transformTo.Dimensions = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformData.Dimensions);
      
        
        transformTo.Radius = transformData.Radius;
      
        // Material, mass density and advanced settings each have their own transform and follow
        // the same rule: converted when present, explicitly null otherwise.
        if (transformData.Material != null)
        {
          
          transformTo.Material = (Microsoft.Robotics.Simulation.Physics.MaterialProperties)Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties(transformData.Material);
          
        }
        else
        {
          transformTo.Material = null;
        }
      
        if (transformData.MassDensity != null)
        {
          
          transformTo.MassDensity = (Microsoft.Robotics.Simulation.Physics.MassDensity)Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity(transformData.MassDensity);
          
        }
        else
        {
          transformTo.MassDensity = null;
        }
      
        if (transformData.Advanced != null)
        {
          
          transformTo.Advanced = (Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties)Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties(transformData.Advanced);
          
        }
        else
        {
          transformTo.Advanced = null;
        }
      
        
        // LocalPose and DiffuseColor are converted by the Pose and Vector4 transforms without a
        // null test.
        transformTo.LocalPose = (Microsoft.Robotics.PhysicalModel.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose(transformData.LocalPose);
      
        
        transformTo.TextureFileName = transformData.TextureFileName;
      
        
        transformTo.DiffuseColor = (Microsoft.Robotics.PhysicalModel.Vector4)Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector4(transformData.DiffuseColor);
      
        
        transformTo.EnableContactNotifications = transformData.EnableContactNotifications;
      
        // The contact filter is converted last; EnableContactNotifications, just above, is copied
        // regardless of whether a filter exists.
        if (transformData.ContactFilter != null)
        {
          
          transformTo.ContactFilter = (Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter)Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter(transformData.ContactFilter);
          
        }
        else
        {
          transformTo.ContactFilter = null;
        }
      
      return transformTo;
    }


    /// <summary>
    /// Builds proxy TriangleMeshShapeProperties from engine ones, mirroring the method above but
    /// skipping null nested references instead of writing null.
    /// </summary>
    public static Object Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShapeProperties0(Object transformFrom)
    {
      Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShapeProperties transformTo = new global::Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShapeProperties();
      global::Microsoft.Robotics.Simulation.Physics.TriangleMeshShapeProperties transformData = ((global::Microsoft.Robotics.Simulation.Physics.TriangleMeshShapeProperties)transformFrom);
      
        
        transformTo.IsHeightField = transformData.IsHeightField;
      
        
        transformTo.VerticalExtent = transformData.VerticalExtent;
      
      // VerticalAxis is taken into a local and passed to the engine-to-proxy Vector3 transform.
      Microsoft.Robotics.PhysicalModel.Vector3 tempVerticalAxis = transformData.VerticalAxis;
      
      
        transformTo.VerticalAxis = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempVerticalAxis);
      
        transformTo.ProcessedMeshResource = transformData.ProcessedMeshResource;
      
        
        transformTo.FaceCount = transformData.FaceCount;
      
        
        transformTo.VertexCount = transformData.VertexCount;
      
        
        transformTo.Name = transformData.Name;
      
        
        transformTo.ShapeId = transformData.ShapeId;
      
      Microsoft.Robotics.PhysicalModel.Vector3 tempDimensions = transformData.Dimensions;
      
      
        transformTo.Dimensions = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempDimensions);
      
        
        transformTo.Radius = transformData.Radius;
      
      // Material, mass density, advanced settings and contact filter are each converted only when
      // non-null; a null leaves the proxy field at its constructed value.
      Microsoft.Robotics.Simulation.Physics.MaterialProperties tempMaterial = transformData.Material;
      if (tempMaterial != null)
      {
      
        transformTo.Material = (Microsoft.Robotics.Simulation.Physics.Proxy.MaterialProperties)Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties0(tempMaterial);
      
      }
      
      Microsoft.Robotics.Simulation.Physics.MassDensity tempMassDensity = transformData.MassDensity;
      if (tempMassDensity != null)
      {
      
        transformTo.MassDensity = (Microsoft.Robotics.Simulation.Physics.Proxy.MassDensity)Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity0(tempMassDensity);
      
      }
      
      Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties tempAdvanced = transformData.Advanced;
      if (tempAdvanced != null)
      {
      
        transformTo.Advanced = (Microsoft.Robotics.Simulation.Physics.Proxy.ShapeAdvancedProperties)Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties0(tempAdvanced);
      
      }
      
      // The pose and diffuse color are read into locals and converted unconditionally.
      Microsoft.Robotics.PhysicalModel.Pose tempLocalPose = transformData.LocalPose;
      
      
        transformTo.LocalPose = (Microsoft.Robotics.PhysicalModel.Proxy.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose0(tempLocalPose);
      
        transformTo.TextureFileName = transformData.TextureFileName;
      
      Microsoft.Robotics.PhysicalModel.Vector4 tempDiffuseColor = transformData.DiffuseColor;
      
      
        transformTo.DiffuseColor = (Microsoft.Robotics.PhysicalModel.Proxy.Vector4)Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector40(tempDiffuseColor);
      
        
        transformTo.EnableContactNotifications = transformData.EnableContactNotifications;
      
      // The contact filter is handled last, after the EnableContactNotifications flag has been
      // copied.
      Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter tempContactFilter = transformData.ContactFilter;
      if (tempContactFilter != null)
      {
      
        transformTo.ContactFilter = (Microsoft.Robotics.Simulation.Physics.Proxy.ContactNotificationFilter)Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter0(tempContactFilter);
      
      }
      
      return transformTo;
    }


    /// <summary>
    /// Builds engine MeshShapeProperties from proxy ones. It carries the same fields as the
    /// triangle-mesh properties transform, in the same order and with the same null handling,
    /// except for the height-field flag, vertical extent and vertical axis.
    /// </summary>
    public static Object Microsoft_Robotics_Simulation_Physics_Proxy_MeshShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MeshShapeProperties(Object transformFrom)
    {
      Microsoft.Robotics.Simulation.Physics.MeshShapeProperties transformTo = new global::Microsoft.Robotics.Simulation.Physics.MeshShapeProperties();
      global::Microsoft.Robotics.Simulation.Physics.Proxy.MeshShapeProperties transformData = ((global::Microsoft.Robotics.Simulation.Physics.Proxy.MeshShapeProperties)transformFrom);
      
        
        // Mesh resource, counts, name and shape id are assigned directly from the proxy.
        transformTo.ProcessedMeshResource = transformData.ProcessedMeshResource;
      
        
        transformTo.FaceCount = transformData.FaceCount;
      
        
        transformTo.VertexCount = transformData.VertexCount;
      
        
        transformTo.Name = transformData.Name;
      
        
        transformTo.ShapeId = transformData.ShapeId;
      
        
        // Dimensions go through the proxy-to-engine Vector3 transform, and Radius is copied as is.
        transformTo.Dimensions = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(transformData.Dimensions);
      
        
        transformTo.Radius = transformData.Radius;
      
        // Each nested reference is converted when present and written as null when absent, so the
        // engine object mirrors the proxy's nulls.
        if (transformData.Material != null)
        {
          
          transformTo.Material = (Microsoft.Robotics.Simulation.Physics.MaterialProperties)Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties(transformData.Material);
          
        }
        else
        {
          transformTo.Material = null;
        }
      
        if (transformData.MassDensity != null)
        {
          
          transformTo.MassDensity = (Microsoft.Robotics.Simulation.Physics.MassDensity)Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity(transformData.MassDensity);
          
        }
        else
        {
          transformTo.MassDensity = null;
        }
      
        if (transformData.Advanced != null)
        {
          
          transformTo.Advanced = (Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties)Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties(transformData.Advanced);
          
        }
        else
        {
          transformTo.Advanced = null;
        }
      
        
        // Pose and color conversions run without null tests, as in the other proxy-to-engine
        // methods.
        transformTo.LocalPose = (Microsoft.Robotics.PhysicalModel.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose(transformData.LocalPose);
      
        
        transformTo.TextureFileName = transformData.TextureFileName;
      
        
        transformTo.DiffuseColor = (Microsoft.Robotics.PhysicalModel.Vector4)Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector4(transformData.DiffuseColor);
      
        
        transformTo.EnableContactNotifications = transformData.EnableContactNotifications;
      
        // The contact filter is converted independently of the EnableContactNotifications flag
        // copied just above.
        if (transformData.ContactFilter != null)
        {
          
          transformTo.ContactFilter = (Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter)Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter(transformData.ContactFilter);
          
        }
        else
        {
          transformTo.ContactFilter = null;
        }
      
      // The engine object is returned typed as Object, matching the signature shared by all
      // transforms on this class.
      return transformTo;
    }
  }
}
