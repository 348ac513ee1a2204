/*
 * Converts a service-side WheelBot_Real into a proxy WheelBot_Real, using the helper variants
 * ending in 0. Each array, the list and each nested reference is read once into a local. It is
 * copied or converted only when non-null. A null source skips the assignment, leaving the proxy's
 * own value in place. Scalars, including the four wheel IDs, are assigned directly.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dss.Core.Transforms;

namespace Dss.Transforms.TransformCS
{
	public partial class Transforms : TransformBase
	{
		/// <summary>
		/// Turns the service-side wheeled robot into a new proxy robot. A null array, list or
		/// nested object in the source is skipped, so the proxy keeps whatever its constructor set
		/// for that field.
		/// </summary>
		public static object CS_Rescue_Lib_WheelBot_Real_TO_CS_Rescue_Lib_Proxy_WheelBot_Real(object transformFrom)
		{
			CS.Rescue.Lib.Proxy.WheelBot_Real transformTo = new CS.Rescue.Lib.Proxy.WheelBot_Real();
			// The cast throws InvalidCastException for a wrong type. A null argument throws
			// NullReferenceException when nickname is read.
			CS.Rescue.Lib.WheelBot_Real value = (CS.Rescue.Lib.WheelBot_Real) transformFrom;
			transformTo.nickname = value.nickname;
transformTo.MyID = value.MyID;
transformTo.portPara = value.portPara;
transformTo.GameID = value.GameID;
transformTo.AI_Mode = value.AI_Mode;
transformTo.bLogoMotor = value.bLogoMotor;
var __CompMax = value.CompMax;
// Size and temp are declared before the test and left unassigned when CompMax is null. Only the
// copy inside the if uses them.
int __CompMaxSize;
int[] __CompMaxTemp;
if (__CompMax != null) {
    __CompMaxSize = __CompMax.Length;
    __CompMaxTemp = new int[__CompMaxSize];
    // BlockCopy moves Buffer.ByteLength bytes, which is 4 per int. An int[6] copies 24 bytes, so
    // the proxy gets all six values in a new array, and later changes to either array stay
    // separate.
    Buffer.BlockCopy(__CompMax, 0, __CompMaxTemp, 0, Buffer.ByteLength(__CompMax));transformTo.CompMax = __CompMaxTemp;
}
var __CompMin = value.CompMin;
int __CompMinSize;
int[] __CompMinTemp;
if (__CompMin != null) {
    __CompMinSize = __CompMin.Length;
    __CompMinTemp = new int[__CompMinSize];
    // The same byte copy applies to CompMin. An empty array copies 0 bytes and assigns an empty
    // array.
    Buffer.BlockCopy(__CompMin, 0, __CompMinTemp, 0, Buffer.ByteLength(__CompMin));transformTo.CompMin = __CompMinTemp;
}
var __CompName = value.CompName;
int __CompNameSize;
string[] __CompNameTemp;
if (__CompName != null) {
  __CompNameSize = __CompName.Length;
  __CompNameTemp = new string[__CompNameSize];
  // CopyTo places the same string references into the new array, so the proxy and source arrays
  // can be changed independently.
  __CompName.CopyTo(__CompNameTemp, 0);
  transformTo.CompName = __CompNameTemp;
}
var __CompPicturName = value.CompPicturName;
int __CompPicturNameSize;
string[] __CompPicturNameTemp;
if (__CompPicturName != null) {
  __CompPicturNameSize = __CompPicturName.Length;
  __CompPicturNameTemp = new string[__CompPicturNameSize];
  __CompPicturName.CopyTo(__CompPicturNameTemp, 0);
  transformTo.CompPicturName = __CompPicturNameTemp;
}
transformTo.IntefaceID = value.IntefaceID;
var __bComponent = value.bComponent;
int __bComponentSize;
bool[] __bComponentTemp;
if (__bComponent != null) {
    __bComponentSize = __bComponent.Length;
    __bComponentTemp = new bool[__bComponentSize];
    // Bool elements count as one byte each for Buffer.ByteLength, so a bool[4] copies 4 bytes.
    Buffer.BlockCopy(__bComponent, 0, __bComponentTemp, 0, Buffer.ByteLength(__bComponent));transformTo.bComponent = __bComponentTemp;
}
// Value fields are assigned without checks, so any count or ID passes through unchanged.
transformTo.SensorPara_Num = value.SensorPara_Num;
transformTo.ActuatorPara_Num = value.ActuatorPara_Num;
transformTo.WheelID_1 = value.WheelID_1;
transformTo.WheelID_2 = value.WheelID_2;
transformTo.WheelID_3 = value.WheelID_3;
transformTo.WheelID_4 = value.WheelID_4;
transformTo.Flags = value.Flags;
transformTo.ChildCount = value.ChildCount;
// A null joint leaves the proxy's ParentJoint as the constructor set it. Otherwise the helper's
// result is cast to the proxy Joint.
Microsoft.Robotics.PhysicalModel.Joint __ParentJoint = value.ParentJoint;
if (__ParentJoint != null) {
  transformTo.ParentJoint = (Microsoft.Robotics.PhysicalModel.Proxy.Joint) Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(__ParentJoint);
}
transformTo.ReferenceFrame = value.ReferenceFrame;
transformTo.ServiceContract = value.ServiceContract;
var __EmbeddedResourceAssemblies = value.EmbeddedResourceAssemblies;
int __EmbeddedResourceAssembliesSize;
System.Collections.Generic.List<string> __EmbeddedResourceAssembliesTemp;
if (__EmbeddedResourceAssemblies != null) {
    __EmbeddedResourceAssembliesSize = __EmbeddedResourceAssemblies.Count;
    // The list is sized to Count, then filled with AddRange. The proxy receives a new list, never
    // the source's.
    __EmbeddedResourceAssembliesTemp = new System.Collections.Generic.List<string>(__EmbeddedResourceAssembliesSize);__EmbeddedResourceAssembliesTemp.AddRange(__EmbeddedResourceAssemblies);transformTo.EmbeddedResourceAssemblies = __EmbeddedResourceAssembliesTemp;
}
Microsoft.Robotics.PhysicalModel.Vector3 __MeshScale = value.MeshScale;
// The vectors have no null branch, so all three mesh fields are assigned on every call.
transformTo.MeshScale = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(__MeshScale);
Microsoft.Robotics.PhysicalModel.Vector3 __MeshRotation = value.MeshRotation;
transformTo.MeshRotation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(__MeshRotation);
Microsoft.Robotics.PhysicalModel.Vector3 __MeshTranslation = value.MeshTranslation;
transformTo.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3) Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(__MeshTranslation);
Microsoft.Robotics.Simulation.EntityState __State = value.State;
// A null State is skipped. Otherwise it is converted and cast to the proxy EntityState.
if (__State != null) {
  transformTo.State = (Microsoft.Robotics.Simulation.Proxy.EntityState) Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(__State);
}
			return transformTo;
		}
	}
}
