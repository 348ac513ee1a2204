/*
 * Converts a proxy RE_MusicPlayer into the service-side RE_MusicPlayer. It follows the same steps
 * as the gem conversion, with nickname and MusicFileName in place of the gem-specific fields.
 * References go through their helpers only when set, and are otherwise written as null. The string
 * list is rebuilt.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dss.Core.Transforms;

namespace Dss.Transforms.TransformCS
{
	public partial class Transforms : TransformBase
	{
		/// <summary>
		/// Turns the proxy music player into a new service-side music player. The joint, the
		/// list, the vectors and the state become new instances, and the other fields are assigned
		/// directly.
		/// </summary>
		public static object CS_Rescue_Lib_Proxy_RE_MusicPlayer_TO_CS_Rescue_Lib_RE_MusicPlayer(object transformFrom)
		{
			CS.Rescue.Lib.RE_MusicPlayer transformTo = new CS.Rescue.Lib.RE_MusicPlayer();
			// The cast throws InvalidCastException for a wrong type. A null argument throws
			// NullReferenceException when nickname is read.
			CS.Rescue.Lib.Proxy.RE_MusicPlayer value = (CS.Rescue.Lib.Proxy.RE_MusicPlayer) transformFrom;
			transformTo.nickname = value.nickname;
transformTo.MusicFileName = value.MusicFileName;
transformTo.Flags = value.Flags;
transformTo.ChildCount = value.ChildCount;
// The explicit null in the else branch overrides any joint the constructor may have created.
if (value.ParentJoint != null) {
  transformTo.ParentJoint = (Microsoft.Robotics.PhysicalModel.Joint) Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(value.ParentJoint);
} else {
  transformTo.ParentJoint = null;
}
transformTo.ReferenceFrame = value.ReferenceFrame;
transformTo.ServiceContract = value.ServiceContract;
if (value.EmbeddedResourceAssemblies != null) {
    // Sizing the list to Count and then calling AddRange copies every entry in order. An empty
    // list stays empty rather than becoming null.
    int resultEmbeddedResourceAssembliesSize = value.EmbeddedResourceAssemblies.Count;
    List<string> resultEmbeddedResourceAssembliesTemp = new List<string>(resultEmbeddedResourceAssembliesSize);
    resultEmbeddedResourceAssembliesTemp.AddRange(value.EmbeddedResourceAssemblies);transformTo.EmbeddedResourceAssemblies = resultEmbeddedResourceAssembliesTemp;
} else {
  transformTo.EmbeddedResourceAssemblies = null;
}
// The vectors pass straight to the helper with no null test, and each result is cast to the
// service-side Vector3.
transformTo.MeshScale = (Microsoft.Robotics.PhysicalModel.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(value.MeshScale);
transformTo.MeshRotation = (Microsoft.Robotics.PhysicalModel.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(value.MeshRotation);
transformTo.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(value.MeshTranslation);
// A null State is carried over as null. Otherwise the helper's result is cast to EntityState.
if (value.State != null) {
  transformTo.State = (Microsoft.Robotics.Simulation.EntityState) Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(value.State);
} else {
  transformTo.State = null;
}
			return transformTo;
		}
	}
}
