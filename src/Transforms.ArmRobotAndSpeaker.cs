/*
 * Converts simulation entity objects between the CS.Rescue.Lib types and their same-named
 * counterparts in the Proxy namespace. There is one static method per type and direction, and each
 * takes and returns object. Each method allocates a new target and casts the source to the
 * expected type. It copies the members declared on the type itself first, then casts the source or
 * target to DIY_WheelRobot_Entity, VisualEntity or Entity to reach inherited members. Nested
 * objects such as wheels, shapes, joints, vectors and entity state are passed to other conversion
 * helpers of this partial class instead of being shared by reference, and arrays and lists are
 * rebuilt into new containers.
 */
namespace Dss.Transforms.TransformCS
{
    using Microsoft.Dss.Core.Transforms;
    using System;
    using RescueLib = CS.Rescue.Lib;
    using RescueLibProxy = global::CS.Rescue.Lib.Proxy;


    public partial class Transforms
    : TransformBase
    {
		
		/// <summary>
		/// Builds a library DIY_WheelWithArm_RobotEntity from a proxy one. A null argument passes
		/// the cast and then throws NullReferenceException at the first member read, and an
		/// argument of another type throws InvalidCastException. Every reference member that this
		/// method null-checks is set to null explicitly on the result when the source member is
		/// null, so none of those members keeps the value the constructor gave it.
		/// </summary>
		public static object CS_Rescue_Lib_Proxy_DIY_WheelWithArm_RobotEntity_TO_CS_Rescue_Lib_DIY_WheelWithArm_RobotEntity(object transformFrom)
		{
			RescueLib.DIY_WheelWithArm_RobotEntity @return = new RescueLib.DIY_WheelWithArm_RobotEntity();
			// The result is allocated before the cast, so a bad argument fails here after the
			// allocation and before any member is copied.
			RescueLibProxy.DIY_WheelWithArm_RobotEntity fromObject = (RescueLibProxy.DIY_WheelWithArm_RobotEntity)transformFrom;
							if ((fromObject.bComponent != null))
							{
								int lenbComponent = fromObject.bComponent.Length;
								bool[] tmparraybComponent = new bool[lenbComponent];
								// Buffer.BlockCopy counts bytes, and Buffer.ByteLength gives one
								// byte per element of a bool array. A source of 4 flags therefore
								// copies 4 bytes into the 4-element array, and later edits to the
								// copy do not reach the proxy array.
								System.Buffer.BlockCopy(fromObject.bComponent, 0, tmparraybComponent, 0, System.Buffer.ByteLength(fromObject.bComponent));
								@return.bComponent = tmparraybComponent;
							}
							else
							{
								@return.bComponent = null;
							}
							// Members declared on the arm robot type itself are assigned as they
							// are, with no conversion step.
							@return.SensorPara_Num = fromObject.SensorPara_Num; 
							@return.ActuatorPara_Num = fromObject.ActuatorPara_Num; 
							@return.nickname = fromObject.nickname; 
							// From here on the source is read through its DIY_WheelRobot_Entity
							// base, which is where the wheel, shape and motion members are
							// declared.
							@return.DIY_Type = ((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).DIY_Type; 
							@return.WheelMesh = ((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).WheelMesh; 
							@return.InterfaceFile = ((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).InterfaceFile; 
							@return.IsEnabled = ((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).IsEnabled; 
							@return.SpeedScaling = ((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).SpeedScaling; 
							if ((((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).RightWheel  !=  null))
							{
								// Each wheel is handed to the wheel conversion helper, and its
								// object result is cast to the library WheelEntity. The left, back
								// and front wheels below follow the same null-check-then-convert
								// pattern.
								@return.RightWheel = ((global::Microsoft.Robotics.Simulation.Engine.WheelEntity)Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity(((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).RightWheel));
							}
							else
							{
								@return.RightWheel = null;
							}
							if ((((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).LeftWheel  !=  null))
							{
								@return.LeftWheel = ((global::Microsoft.Robotics.Simulation.Engine.WheelEntity)Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity(((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).LeftWheel));
							}
							else
							{
								@return.LeftWheel = null;
							}
							if ((((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).backWheel  !=  null))
							{
								@return.backWheel = ((global::Microsoft.Robotics.Simulation.Engine.WheelEntity)Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity(((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).backWheel));
							}
							else
							{
								@return.backWheel = null;
							}
							if ((((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).frontWheel  !=  null))
							{
								@return.frontWheel = ((global::Microsoft.Robotics.Simulation.Engine.WheelEntity)Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity(((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).frontWheel));
							}
							else
							{
								@return.frontWheel = null;
							}
							if ((((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).conveMeshShape  !=  null))
							{
								// The convex mesh shape is converted by its own helper, and the
								// result is cast to the library ConvexMeshShape.
								@return.conveMeshShape = ((global::Microsoft.Robotics.Simulation.Physics.ConvexMeshShape)Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape(((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).conveMeshShape));
							}
							else
							{
								@return.conveMeshShape = null;
							}
							if ((((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).chassisShapes  !=  null))
							{
							    int lenchassisShapes = ((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).chassisShapes.Count;
						        // The new list is presized to the source count, so the Add calls
						        // in the loop below do not have to grow it.
						        System.Collections.Generic.List <global::Microsoft.Robotics.Simulation.Physics.BoxShape>tmpvalchassisShapes = new System.Collections.Generic.List<global::Microsoft.Robotics.Simulation.Physics.BoxShape>(lenchassisShapes);
								for(int chsN = 0; (chsN  <  lenchassisShapes); chsN++)
								{
									global::Microsoft.Robotics.Simulation.Physics.BoxShape tmpelOfchassisShapes = null;
									// Null entries are kept as null rather than skipped, so the
									// positions line up. A source of [box, null, box] yields
									// [converted box, null, converted box] with the same count of
									// 3.
									if (((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).chassisShapes[chsN] != null) 
									{
										tmpelOfchassisShapes = ((global::Microsoft.Robotics.Simulation.Physics.BoxShape)Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape(((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).chassisShapes[chsN]));
									}
									else
									{
										tmpelOfchassisShapes = null;
									}
									tmpvalchassisShapes.Add(tmpelOfchassisShapes);
								}
								@return.chassisShapes = tmpvalchassisShapes;
							}
							else
							{
								@return.chassisShapes = null;
							}
							if ((((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).CasterWheelShape  !=  null))
							{
								// The caster wheel is a SphereShape and goes through the sphere
								// helper, so it is handled separately from the box-shaped chassis
								// parts.
								@return.CasterWheelShape = ((global::Microsoft.Robotics.Simulation.Physics.SphereShape)Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape(((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).CasterWheelShape));
							}
							else
							{
								@return.CasterWheelShape = null;
							}
							// The rotation threshold, maximum speed and acceleration are plain
							// values assigned directly from the wheel robot base.
							@return.RotateDegreesAngleThreshold = ((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).RotateDegreesAngleThreshold; 
							@return.MaxSpeed = ((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).MaxSpeed; 
							@return.Acceleration = ((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)fromObject).Acceleration; 
							// Flags, ChildCount, ReferenceFrame and ServiceContract are read
							// through the VisualEntity base and assigned without conversion.
							@return.Flags = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).Flags; 
							@return.ChildCount = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).ChildCount; 
							if ((((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).ParentJoint  !=  null))
							{
								// The parent joint goes through the Joint helper only when it is
								// present; otherwise it is set to null in the else branch.
								@return.ParentJoint = ((global::Microsoft.Robotics.PhysicalModel.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).ParentJoint));
							}
							else
							{
								@return.ParentJoint = null;
							}
							@return.ReferenceFrame = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).ReferenceFrame; 
							@return.ServiceContract = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).ServiceContract; 
							if ((((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).EmbeddedResourceAssemblies  !=  null))
							{
							    int lenEmbeddedResourceAssemblies = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).EmbeddedResourceAssemblies.Count;
						        // A new list is built and filled with AddRange, so adding or
						        // removing names on the result does not change the source list.
						        // The string elements themselves are shared.
						        System.Collections.Generic.List <string>tmplistEmbeddedResourceAssemblies = new System.Collections.Generic.List<string>(lenEmbeddedResourceAssemblies);
						        tmplistEmbeddedResourceAssemblies.AddRange(((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).EmbeddedResourceAssemblies);
								@return.EmbeddedResourceAssemblies = tmplistEmbeddedResourceAssemblies;
							}
							else
							{
								@return.EmbeddedResourceAssemblies = null;
							}
							// The three mesh vectors are passed to the Vector3 helper with no null
							// check, unlike the reference members above.
							@return.MeshScale = ((global::Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).MeshScale));
							@return.MeshRotation = ((global::Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).MeshRotation));
							@return.MeshTranslation = ((global::Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).MeshTranslation));
							// State is read through the Entity base, the outermost type this
							// method touches, and it is converted only when present.
							if ((((global::Microsoft.Robotics.Simulation.Proxy.Entity)fromObject).State  !=  null))
							{
								@return.State = ((global::Microsoft.Robotics.Simulation.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(((global::Microsoft.Robotics.Simulation.Proxy.Entity)fromObject).State));
							}
							else
							{
								@return.State = null;
							}
			return @return;
		}
		/// <summary>
		/// Builds a proxy DIY_WheelWithArm_RobotEntity from a library one. It mirrors the method
		/// above, but it calls the helpers whose names end in 0 for nested objects. Unlike the
		/// reverse direction, there is no else branch for null source members, so the matching
		/// proxy members keep whatever the newly constructed proxy object holds. A null argument
		/// throws NullReferenceException at the first member read.
		/// </summary>
		public static object CS_Rescue_Lib_DIY_WheelWithArm_RobotEntity_TO_CS_Rescue_Lib_Proxy_DIY_WheelWithArm_RobotEntity(object transformFrom)
		{
			RescueLibProxy.DIY_WheelWithArm_RobotEntity @return = new RescueLibProxy.DIY_WheelWithArm_RobotEntity();
			RescueLib.DIY_WheelWithArm_RobotEntity fromObject = (RescueLib.DIY_WheelWithArm_RobotEntity)transformFrom;
							if ((fromObject.bComponent  !=  null))
							{
							    int tmplenbComponent = fromObject.bComponent.Length;
						        bool[] tmparraybComponent = new bool[tmplenbComponent];
							    // The copy works the same way as in the reverse direction: it
							    // copies one byte per bool, so the proxy gets its own array of
							    // equal length.
							    System.Buffer.BlockCopy(fromObject.bComponent, 0, tmparraybComponent, 0,System.Buffer.ByteLength(fromObject.bComponent));
								@return.bComponent = tmparraybComponent;
							}
							// The arm robot's own members are assigned directly. The inherited
							// members that follow are written through casts of the result to its
							// proxy base types.
							@return.SensorPara_Num = fromObject.SensorPara_Num; 
							@return.ActuatorPara_Num = fromObject.ActuatorPara_Num; 
							@return.nickname = fromObject.nickname; 
							((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).DIY_Type = ((global::CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).DIY_Type; 
							((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).WheelMesh = ((global::CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).WheelMesh; 
							((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).InterfaceFile = ((global::CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).InterfaceFile; 
							((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).IsEnabled = ((global::CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).IsEnabled; 
							((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).SpeedScaling = ((global::CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).SpeedScaling; 
						// Each nested reference is read once into a local through the library base
						// cast. It is then tested and converted only when it is non-null, so the
						// base cast is not repeated for the test and the call.
						global::Microsoft.Robotics.Simulation.Engine.WheelEntity tmpRightWheel = ((CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).RightWheel; 
							if ((tmpRightWheel  !=  null))
							{
								((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).RightWheel = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.WheelEntity)Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity0(tmpRightWheel));
							}
							global::Microsoft.Robotics.Simulation.Engine.WheelEntity tmpLeftWheel = ((CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).LeftWheel; 
							if ((tmpLeftWheel  !=  null))
							{
								((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).LeftWheel = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.WheelEntity)Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity0(tmpLeftWheel));
							}
							global::Microsoft.Robotics.Simulation.Engine.WheelEntity tmpbackWheel = ((CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).backWheel; 
							if ((tmpbackWheel  !=  null))
							{
								((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).backWheel = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.WheelEntity)Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity0(tmpbackWheel));
							}
							global::Microsoft.Robotics.Simulation.Engine.WheelEntity tmpfrontWheel = ((CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).frontWheel; 
							if ((tmpfrontWheel  !=  null))
							{
								((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).frontWheel = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.WheelEntity)Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_WheelEntity0(tmpfrontWheel));
							}
						// The convex mesh is converted only when it is present; a null source mesh
						// leaves the proxy member unassigned.
						global::Microsoft.Robotics.Simulation.Physics.ConvexMeshShape tmpconveMeshShape = ((CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).conveMeshShape; 
							if ((tmpconveMeshShape  !=  null))
							{
								((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).conveMeshShape = ((global::Microsoft.Robotics.Simulation.Physics.Proxy.ConvexMeshShape)Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ConvexMeshShape0(tmpconveMeshShape));
							}
							// The chassis list is read once into a local, and the loop below walks
							// that same list by index.
							System.Collections.Generic.List <global::Microsoft.Robotics.Simulation.Physics.BoxShape> tmpchassisShapes = ((CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).chassisShapes; 
							if ((tmpchassisShapes  !=  null))
							{
							    int lenchassisShapes = tmpchassisShapes.Count;
						        // The proxy list is presized to the source count and receives
						        // exactly one entry per source element.
						        System.Collections.Generic.List <global::Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape> tmpchassisShapesList = new System.Collections.Generic.List<global::Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape>(lenchassisShapes);
								for(int chsN = 0; (chsN  <  lenchassisShapes); chsN++)
								{
									global::Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape proxyChassisShape = null;
									global::Microsoft.Robotics.Simulation.Physics.BoxShape chassisShape = tmpchassisShapes[chsN];
									// A null shape is added as null, which keeps the output the
									// same length and order as the source. For example, two boxes
									// around a null give three entries with the null in the
									// middle.
									if (chassisShape != null) 
									{
										proxyChassisShape = ((global::Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape)Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape0(chassisShape));
									}
									tmpchassisShapesList.Add(proxyChassisShape);
								}
								((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).chassisShapes = tmpchassisShapesList;
							}
						// The caster sphere is converted by the sphere helper whose name ends in
						// 0, and only when it is present.
						global::Microsoft.Robotics.Simulation.Physics.SphereShape tmpCasterWheelShape = ((CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).CasterWheelShape; 
							if ((tmpCasterWheelShape  !=  null))
							{
								((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).CasterWheelShape = ((global::Microsoft.Robotics.Simulation.Physics.Proxy.SphereShape)Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape0(tmpCasterWheelShape));
							}
							((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).RotateDegreesAngleThreshold = ((global::CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).RotateDegreesAngleThreshold; 
							((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).MaxSpeed = ((global::CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).MaxSpeed; 
							((global::CS.Rescue.Lib.Proxy.DIY_WheelRobot_Entity)@return).Acceleration = ((global::CS.Rescue.Lib.DIY_WheelRobot_Entity)fromObject).Acceleration; 
							((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)@return).Flags = ((global::Microsoft.Robotics.Simulation.Engine.VisualEntity)fromObject).Flags; 
							((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)@return).ChildCount = ((global::Microsoft.Robotics.Simulation.Engine.VisualEntity)fromObject).ChildCount; 
						// The parent joint comes from the VisualEntity base of the library object
						// and is converted only when it is set.
						global::Microsoft.Robotics.PhysicalModel.Joint tmpParentJoint = ((global::Microsoft.Robotics.Simulation.Engine.VisualEntity)fromObject).ParentJoint; 
							if ((tmpParentJoint  !=  null))
							{
								((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)@return).ParentJoint = ((global::Microsoft.Robotics.PhysicalModel.Proxy.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(tmpParentJoint));
							}
							((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)@return).ReferenceFrame = ((global::Microsoft.Robotics.Simulation.Engine.VisualEntity)fromObject).ReferenceFrame; 
							((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)@return).ServiceContract = ((global::Microsoft.Robotics.Simulation.Engine.VisualEntity)fromObject).ServiceContract; 
						// The list copy is independent of the source list, as in the reverse
						// direction. A null source list leaves the proxy member unassigned.
						System.Collections.Generic.List <string> tmplistEmbeddedResourceAssemblies = ((global::Microsoft.Robotics.Simulation.Engine.VisualEntity)fromObject).EmbeddedResourceAssemblies; 
							if ((tmplistEmbeddedResourceAssemblies  !=  null))
							{
							    int lenEmbeddedResourceAssemblies = tmplistEmbeddedResourceAssemblies.Count;
						        System.Collections.Generic.List <string> tmpEmbeddedResourceAssemblies = new System.Collections.Generic.List<string>(lenEmbeddedResourceAssemblies);
						        tmpEmbeddedResourceAssemblies.AddRange(tmplistEmbeddedResourceAssemblies);
								((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)@return).EmbeddedResourceAssemblies = tmpEmbeddedResourceAssemblies;
							}
						// Each mesh vector is read into a local and converted without a null test,
						// then written through the proxy VisualEntity base.
						global::Microsoft.Robotics.PhysicalModel.Vector3 MeshScale = ((global::Microsoft.Robotics.Simulation.Engine.VisualEntity)fromObject).MeshScale;
							((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)@return).MeshScale = ((global::Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(MeshScale));
						global::Microsoft.Robotics.PhysicalModel.Vector3 MeshRotation = ((global::Microsoft.Robotics.Simulation.Engine.VisualEntity)fromObject).MeshRotation;
							((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)@return).MeshRotation = ((global::Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(MeshRotation));
						global::Microsoft.Robotics.PhysicalModel.Vector3 MeshTranslation = ((global::Microsoft.Robotics.Simulation.Engine.VisualEntity)fromObject).MeshTranslation;
							((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)@return).MeshTranslation = ((global::Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(MeshTranslation));
						// Entity state is read through the library Entity base and converted only
						// when present; otherwise the proxy keeps its own initial State.
						global::Microsoft.Robotics.Simulation.EntityState tmpState = ((global::Microsoft.Robotics.Simulation.Entity)fromObject).State; 
							if ((tmpState  !=  null))
							{
								((global::Microsoft.Robotics.Simulation.Proxy.Entity)@return).State = ((global::Microsoft.Robotics.Simulation.Proxy.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(tmpState));
							}
			return @return;
		}

		/// <summary>
		/// Builds a library RE_Speaker from a proxy one. Only nickname and the members inherited
		/// from VisualEntity and Entity are copied. Null reference members are set to null
		/// explicitly, as in the proxy-to-library arm robot conversion. A null argument throws
		/// NullReferenceException at the nickname read.
		/// </summary>
		public static object CS_Rescue_Lib_Proxy_RE_Speaker_TO_CS_Rescue_Lib_RE_Speaker(object transformFrom)
		{
			RescueLib.RE_Speaker @return = new RescueLib.RE_Speaker();
			RescueLibProxy.RE_Speaker fromObject = (RescueLibProxy.RE_Speaker)transformFrom;
							@return.nickname = fromObject.nickname; 
							// The speaker's visual members are read through the proxy VisualEntity
							// base and assigned directly, as for the arm robot.
							@return.Flags = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).Flags; 
							@return.ChildCount = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).ChildCount; 
							if ((((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).ParentJoint  !=  null))
							{
								// The joint is converted by the same Joint helper that the arm
								// robot conversion uses, so both entities produce joints the same
								// way.
								@return.ParentJoint = ((global::Microsoft.Robotics.PhysicalModel.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).ParentJoint));
							}
							else
							{
								@return.ParentJoint = null;
							}
							@return.ReferenceFrame = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).ReferenceFrame; 
							@return.ServiceContract = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).ServiceContract; 
							if ((((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).EmbeddedResourceAssemblies  !=  null))
							{
							    // The assembly name list is rebuilt with the same
							    // presize-then-AddRange pattern, giving the speaker its own list.
							    int lenEmbeddedResourceAssemblies = ((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).EmbeddedResourceAssemblies.Count;
						        System.Collections.Generic.List <string>tmplistEmbeddedResourceAssemblies = new System.Collections.Generic.List<string>(lenEmbeddedResourceAssemblies);
						        tmplistEmbeddedResourceAssemblies.AddRange(((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).EmbeddedResourceAssemblies);
								@return.EmbeddedResourceAssemblies = tmplistEmbeddedResourceAssemblies;
							}
							else
							{
								@return.EmbeddedResourceAssemblies = null;
							}
							// The mesh vectors are converted unconditionally, matching the arm
							// robot conversion.
							@return.MeshScale = ((global::Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).MeshScale));
							@return.MeshRotation = ((global::Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).MeshRotation));
							@return.MeshTranslation = ((global::Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(((global::Microsoft.Robotics.Simulation.Engine.Proxy.VisualEntity)fromObject).MeshTranslation));
							if ((((global::Microsoft.Robotics.Simulation.Proxy.Entity)fromObject).State  !=  null))
							{
								// State goes through the EntityState helper when present and is
								// set to null otherwise, so the result always has State assigned.
								@return.State = ((global::Microsoft.Robotics.Simulation.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(((global::Microsoft.Robotics.Simulation.Proxy.Entity)fromObject).State));
							}
							else
							{
								@return.State = null;
							}
			return @return;
		}
    }
}
