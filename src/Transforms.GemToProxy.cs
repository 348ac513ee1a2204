/*
 * Converts a service-side RE_GEM into a proxy RE_GEM, using the helper variants whose names end in
 * 0. Each reference member is read once into a local and tested for null. Only a non-null value is
 * converted and assigned. Scalars and strings are copied as they are, and the string list is
 * rebuilt into a new list.
 */
using System;
using Microsoft.Dss.Core.Transforms;

namespace Dss.Transforms.TransformCS
{
	public partial class Transforms : TransformBase
	{
		/// <summary>
		/// Turns the service-side gem into a new proxy gem. A null field in the source is
		/// skipped, not assigned, so the target keeps whatever value the proxy constructor gave it.
		/// Null is kept only if the constructor leaves that field null.
		/// </summary>
		public static object CS_Rescue_Lib_RE_GEM_TO_CS_Rescue_Lib_Proxy_RE_GEM(object transformFrom)
		{
			CS.Rescue.Lib.Proxy.RE_GEM transformTo = new CS.Rescue.Lib.Proxy.RE_GEM();
			// The cast throws InvalidCastException for any other type. A null argument throws
			// NullReferenceException at the first field read.
			CS.Rescue.Lib.RE_GEM value = (CS.Rescue.Lib.RE_GEM) transformFrom;
			transformTo.gem_type = value.gem_type;
// The local holds the single read of the source member, so the same value is both tested and
// passed to the helper.
Microsoft.Robotics.Simulation.Physics.TriangleMeshShape __TriangleMeshShape = value.TriangleMeshShape;
if (__TriangleMeshShape != null) {
  // The helper returns object, so its result is cast to the proxy TriangleMeshShape type.
  transformTo.TriangleMeshShape = (Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShape) Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape0(__TriangleMeshShape);
}
transformTo.MeshEntityType = value.MeshEntityType;
transformTo.Flags = value.Flags;
transformTo.ChildCount = value.ChildCount;
Microsoft.Robotics.PhysicalModel.Joint __ParentJoint = value.ParentJoint;
if (__ParentJoint != null) {
  transformTo.ParentJoint = (Microsoft.Robotics.PhysicalModel.Proxy.Joint) Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(__ParentJoint);
}
transformTo.ReferenceFrame = value.ReferenceFrame;
transformTo.ServiceContract = value.ServiceContract;
var __EmbeddedResourceAssemblies = value.EmbeddedResourceAssemblies;
// Size and temp are declared outside the if and stay unassigned on the null path. They are only
// read inside the branch.
int __EmbeddedResourceAssembliesSize;
System.Collections.Generic.List<string> __EmbeddedResourceAssembliesTemp;
if (__EmbeddedResourceAssemblies != null) {
    __EmbeddedResourceAssembliesSize = __EmbeddedResourceAssemblies.Count;
    // Capacity is set to Count, then AddRange fills it. Three entries give a new three-item list,
    // so the proxy never holds the source list itself. An empty source still assigns an empty
    // list.
    __EmbeddedResourceAssembliesTemp = new System.Collections.Generic.List<string>(__EmbeddedResourceAssembliesSize);__EmbeddedResourceAssembliesTemp.AddRange(__EmbeddedResourceAssemblies);transformTo.EmbeddedResourceAssemblies = __EmbeddedResourceAssembliesTemp;
}
// The vectors have no null branch, so all three mesh fields are assigned on every call, even when
// earlier reference fields were skipped.
Microsoft.Robotics.PhysicalModel.Vector3 __MeshScale = value.MeshScale;
transformTo.MeshScale = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(__MeshScale);
Microsoft.Robotics.PhysicalModel.Vector3 __MeshRotation = value.MeshRotation;
transformTo.MeshRotation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(__MeshRotation);
Microsoft.Robotics.PhysicalModel.Vector3 __MeshTranslation = value.MeshTranslation;
transformTo.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(__MeshTranslation);
Microsoft.Robotics.Simulation.EntityState __State = value.State;
// When State is null, no assignment happens and the proxy keeps the State its constructor gave it.
if (__State != null) {
  transformTo.State = (Microsoft.Robotics.Simulation.Proxy.EntityState) Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(__State);
}
			return transformTo;
		}
	}
}
