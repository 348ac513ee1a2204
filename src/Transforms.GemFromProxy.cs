/*
 * Converts a proxy-side RE_GEM into the service-side RE_GEM, as one method of the partial
 * Transforms class. Scalars and strings are assigned directly. Each nested reference goes through
 * its per-type helper only when it is set. The string list is rebuilt. A null reference in the
 * source is written to the target as an explicit null.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dss.Core.Transforms;

namespace Dss.Transforms.TransformCS
{
	public partial class Transforms : TransformBase
	{
		/// <summary>
		/// Turns the proxy gem into a new service-side gem. Every field is copied, and the
		/// list and the nested objects get new instances, so changing one object never changes the
		/// other.
		/// </summary>
		public static object CS_Rescue_Lib_Proxy_RE_GEM_TO_CS_Rescue_Lib_RE_GEM(object transformFrom)
		{
			CS.Rescue.Lib.RE_GEM transformTo = new CS.Rescue.Lib.RE_GEM();
			// The cast throws InvalidCastException if the argument is not a proxy RE_GEM. A null
			// argument passes the cast and then throws NullReferenceException at the first field
			// read below.
			CS.Rescue.Lib.Proxy.RE_GEM value = (CS.Rescue.Lib.Proxy.RE_GEM) transformFrom;
			transformTo.gem_type = value.gem_type;
// The null test keeps null away from the helper. The else branch assigns null explicitly, so the
// result matches the source even if the constructor had set a value.
if (value.TriangleMeshShape != null) {
  transformTo.TriangleMeshShape = (Microsoft.Robotics.Simulation.Physics.TriangleMeshShape) Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape(value.TriangleMeshShape);
} else {
  transformTo.TriangleMeshShape = null;
}
transformTo.MeshEntityType = value.MeshEntityType;
transformTo.Flags = value.Flags;
transformTo.ChildCount = value.ChildCount;
if (value.ParentJoint != null) {
  transformTo.ParentJoint = (Microsoft.Robotics.PhysicalModel.Joint) Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(value.ParentJoint);
} else {
  transformTo.ParentJoint = null;
}
transformTo.ReferenceFrame = value.ReferenceFrame;
transformTo.ServiceContract = value.ServiceContract;
if (value.EmbeddedResourceAssemblies != null) {
    // The new list is sized to the source Count before AddRange. A list of 4 names allocates
    // capacity 4 and receives all four in order. An empty source gives an empty list, not null.
    int resultEmbeddedResourceAssembliesSize = value.EmbeddedResourceAssemblies.Count;
    List<string> resultEmbeddedResourceAssembliesTemp = new List<string>(resultEmbeddedResourceAssembliesSize);
    resultEmbeddedResourceAssembliesTemp.AddRange(value.EmbeddedResourceAssemblies);transformTo.EmbeddedResourceAssemblies = resultEmbeddedResourceAssembliesTemp;
} else {
  transformTo.EmbeddedResourceAssemblies = null;
}
// The three mesh vectors are handed to the helper with no null branch, in scale, rotation,
// translation order.
transformTo.MeshScale = (Microsoft.Robotics.PhysicalModel.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(value.MeshScale);
transformTo.MeshRotation = (Microsoft.Robotics.PhysicalModel.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(value.MeshRotation);
transformTo.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(value.MeshTranslation);
if (value.State != null) {
  // The helper's object result is cast to the service-side EntityState.
  transformTo.State = (Microsoft.Robotics.Simulation.EntityState) Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(value.State);
} else {
  transformTo.State = null;
}
			return transformTo;
		}
	}
}
