/*
 * Converts a proxy WheelBot_Real into the service-side WheelBot_Real. Identifiers, modes, counts
 * and wheel IDs are assigned directly. The int and bool arrays are copied byte for byte with
 * Buffer.BlockCopy, and the string arrays with Array.CopyTo. The list, joint, vectors and state
 * follow the same path as the other from-proxy conversions. Every null array or reference in the
 * source becomes an explicit null in the target.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dss.Core.Transforms;

namespace Dss.Transforms.TransformCS
{
	public partial class Transforms : TransformBase
	{
		/// <summary>
		/// Turns the proxy wheeled robot into a new service-side robot. Scalars are assigned
		/// directly, and each array, the list and the nested objects are copied into new instances.
		/// </summary>
		public static object CS_Rescue_Lib_Proxy_WheelBot_Real_TO_CS_Rescue_Lib_WheelBot_Real(object transformFrom)
		{
			CS.Rescue.Lib.WheelBot_Real transformTo = new CS.Rescue.Lib.WheelBot_Real();
			// The cast throws InvalidCastException for a wrong type. A null argument fails with
			// NullReferenceException at the nickname read.
			CS.Rescue.Lib.Proxy.WheelBot_Real value = (CS.Rescue.Lib.Proxy.WheelBot_Real) transformFrom;
			transformTo.nickname = value.nickname;
transformTo.MyID = value.MyID;
transformTo.portPara = value.portPara;
transformTo.GameID = value.GameID;
transformTo.AI_Mode = value.AI_Mode;
transformTo.bLogoMotor = value.bLogoMotor;
if (value.CompMax != null) {
    // The new array takes the source length, and Buffer.ByteLength gives the bytes to copy. An
    // int[5] is 20 bytes, so all five values land in the new array. An empty array copies 0 bytes
    // and yields an empty array, not null.
    int resultCompMaxSize = value.CompMax.Length;
    int[] resultCompMaxTemp = new int[resultCompMaxSize];
    Buffer.BlockCopy(value.CompMax, 0, resultCompMaxTemp, 0, Buffer.ByteLength(value.CompMax));
    transformTo.CompMax = resultCompMaxTemp;
} else {
  transformTo.CompMax = null;
}
if (value.CompMin != null) {
    int resultCompMinSize = value.CompMin.Length;
    int[] resultCompMinTemp = new int[resultCompMinSize];
    // The same byte copy as CompMax: an int[2] copies 8 bytes into the fresh int[2].
    Buffer.BlockCopy(value.CompMin, 0, resultCompMinTemp, 0, Buffer.ByteLength(value.CompMin));
    transformTo.CompMin = resultCompMinTemp;
} else {
  transformTo.CompMin = null;
}
if (value.CompName != null) {
  // CopyTo fills the new array with the same string references. Strings are immutable, so sharing
  // them does not link the two objects, and replacing an element in one array does not touch the
  // other.
  int resultCompNameSize = value.CompName.Length;
  string[] resultCompNameTemp = new string[resultCompNameSize];
  value.CompName.CopyTo(resultCompNameTemp, 0);
  transformTo.CompName = resultCompNameTemp;
} else {
  transformTo.CompName = null;
}
if (value.CompPicturName != null) {
  int resultCompPicturNameSize = value.CompPicturName.Length;
  string[] resultCompPicturNameTemp = new string[resultCompPicturNameSize];
  value.CompPicturName.CopyTo(resultCompPicturNameTemp, 0);
  transformTo.CompPicturName = resultCompPicturNameTemp;
} else {
  transformTo.CompPicturName = null;
}
transformTo.IntefaceID = value.IntefaceID;
if (value.bComponent != null) {
    // For bool arrays, Buffer.ByteLength counts one byte per element, so a bool[3] copies 3 bytes
    // into the new bool[3].
    int resultbComponentSize = value.bComponent.Length;
    bool[] resultbComponentTemp = new bool[resultbComponentSize];
    Buffer.BlockCopy(value.bComponent, 0, resultbComponentTemp, 0, Buffer.ByteLength(value.bComponent));
    transformTo.bComponent = resultbComponentTemp;
} else {
  transformTo.bComponent = null;
}
// These counts and wheel IDs are assigned as they are, with no range checks.
transformTo.SensorPara_Num = value.SensorPara_Num;
transformTo.ActuatorPara_Num = value.ActuatorPara_Num;
transformTo.WheelID_1 = value.WheelID_1;
transformTo.WheelID_2 = value.WheelID_2;
transformTo.WheelID_3 = value.WheelID_3;
transformTo.WheelID_4 = value.WheelID_4;
transformTo.Flags = value.Flags;
transformTo.ChildCount = value.ChildCount;
// The joint goes through the helper only when set. Otherwise it is written as null.
if (value.ParentJoint != null) {
  transformTo.ParentJoint = (Microsoft.Robotics.PhysicalModel.Joint) Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(value.ParentJoint);
} else {
  transformTo.ParentJoint = null;
}
transformTo.ReferenceFrame = value.ReferenceFrame;
transformTo.ServiceContract = value.ServiceContract;
if (value.EmbeddedResourceAssemblies != null) {
    // The list is rebuilt with capacity equal to Count and filled by AddRange, keeping the order.
    int resultEmbeddedResourceAssembliesSize = value.EmbeddedResourceAssemblies.Count;
    List<string> resultEmbeddedResourceAssembliesTemp = new List<string>(resultEmbeddedResourceAssembliesSize);
    resultEmbeddedResourceAssembliesTemp.AddRange(value.EmbeddedResourceAssemblies);transformTo.EmbeddedResourceAssemblies = resultEmbeddedResourceAssembliesTemp;
} else {
  transformTo.EmbeddedResourceAssemblies = null;
}
// The vectors have no null branch. Each helper result is cast to the service-side Vector3.
transformTo.MeshScale = (Microsoft.Robotics.PhysicalModel.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(value.MeshScale);
transformTo.MeshRotation = (Microsoft.Robotics.PhysicalModel.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(value.MeshRotation);
transformTo.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(value.MeshTranslation);
if (value.State != null) {
  // A null State stays null. Otherwise the helper's result is cast to EntityState.
  transformTo.State = (Microsoft.Robotics.Simulation.EntityState) Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(value.State);
} else {
  transformTo.State = null;
}
			return transformTo;
		}
	}
}
