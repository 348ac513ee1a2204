/*
 * Converts simulation entity objects between the CS.Rescue.Lib types and their CS.Rescue.Lib.Proxy
 * counterparts, as static methods of a partial Transforms class deriving from TransformBase. Each
 * method takes an object, casts it to the expected source type, builds a new target instance and
 * copies members one at a time. Plain members are assigned directly, while shapes, joints, vectors
 * and entity state go through per-type helper methods, and the embedded-resource list is copied
 * into a new list. Methods that build library objects write null for null source members; methods
 * that build proxies skip the assignment instead. The methods keep no state of their own.
 */
namespace Dss.Transforms.TransformCS
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dss.Core.Transforms;
    
    public partial class Transforms : TransformBase
    {
        /// <summary>
        /// Builds a proxy LED light from a library LED light. The argument must be a
        /// CS.Rescue.Lib.LED_Light: any other type makes the cast throw InvalidCastException, and
        /// null passes the cast but throws NullReferenceException at the first member read.
        /// </summary>
        public static object CS_Rescue_Lib_LED_Light_TO_CS_Rescue_Lib_Proxy_LED_Light(object transformFrom)
        {
            // A fresh proxy is created on every call, so the result never aliases an earlier
            // result or the source object.
            CS.Rescue.Lib.Proxy.LED_Light transformTo = new CS.Rescue.Lib.Proxy.LED_Light();
            
            CS.Rescue.Lib.LED_Light _transformFrom = ((CS.Rescue.Lib.LED_Light)(transformFrom));
            // color and team are assigned as they are, with no helper call, so the proxy receives
            // the same values the source holds.
            transformTo.color = _transformFrom.color;
            
            transformTo.team = _transformFrom.team;
            
            // Each nullable reference member is read into a local and converted only when
            // non-null; when it is null the proxy member is left as the proxy constructor set it
            // rather than being assigned null.
            Microsoft.Robotics.Simulation.Physics.BoxShape tempBoxShape = _transformFrom.BoxShape;
            if ((tempBoxShape != null))
            {
                // The helper's result is cast to the proxy BoxShape type, so a helper returning
                // any other type throws here. Helpers whose names end in 0 are the ones used in
                // the library-to-proxy methods.
                transformTo.BoxShape = ((Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape)(Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape0(tempBoxShape)));
            }
            
            Microsoft.Robotics.Simulation.Physics.SphereShape tempSphereShape = _transformFrom.SphereShape;
            if ((tempSphereShape != null))
            {
                transformTo.SphereShape = ((Microsoft.Robotics.Simulation.Physics.Proxy.SphereShape)(Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape0(tempSphereShape)));
            }
            
            Microsoft.Robotics.Simulation.Physics.CapsuleShape tempCapsuleShape = _transformFrom.CapsuleShape;
            if ((tempCapsuleShape != null))
            {
                transformTo.CapsuleShape = ((Microsoft.Robotics.Simulation.Physics.Proxy.CapsuleShape)(Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_CapsuleShape0(tempCapsuleShape)));
            }
            
            // Flags, ChildCount, ReferenceFrame and ServiceContract are copied by plain assignment
            // in all five methods.
            transformTo.Flags = _transformFrom.Flags;
            
            transformTo.ChildCount = _transformFrom.ChildCount;
            
            Microsoft.Robotics.PhysicalModel.Joint tempParentJoint = _transformFrom.ParentJoint;
            if ((tempParentJoint != null))
            {
                transformTo.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Proxy.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(tempParentJoint)));
            }
            
            transformTo.ReferenceFrame = _transformFrom.ReferenceFrame;
            
            transformTo.ServiceContract = _transformFrom.ServiceContract;
            
            // The list is copied rather than shared, so adding to or removing from the proxy's
            // list later does not change the source entity's list. The strings inside are the same
            // instances, which is harmless because strings are immutable.
            List<String> tempEmbeddedResourceAssemblies = _transformFrom.EmbeddedResourceAssemblies;
            if ((tempEmbeddedResourceAssemblies != null))
            {
                // The new list is sized to the source count before AddRange. For example, three
                // assembly names give a list with capacity 3 and no regrowth during the copy.
                int _count = tempEmbeddedResourceAssemblies.Count;
                List<String> _list = new List<String>(_count);
                _list.AddRange(tempEmbeddedResourceAssemblies);
                transformTo.EmbeddedResourceAssemblies = _list;
            }
            
            // The mesh scale, rotation and translation are passed to the vector helper with no
            // null check, unlike the shape, joint and state members.
            Microsoft.Robotics.PhysicalModel.Vector3 tempMeshScale = _transformFrom.MeshScale;
            transformTo.MeshScale = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempMeshScale)));
            
            Microsoft.Robotics.PhysicalModel.Vector3 tempMeshRotation = _transformFrom.MeshRotation;
            transformTo.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempMeshRotation)));
            
            Microsoft.Robotics.PhysicalModel.Vector3 tempMeshTranslation = _transformFrom.MeshTranslation;
            transformTo.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempMeshTranslation)));
            
            // Entity state is converted last, through its own helper, and only when present.
            Microsoft.Robotics.Simulation.EntityState tempState = _transformFrom.State;
            if ((tempState != null))
            {
                transformTo.State = ((Microsoft.Robotics.Simulation.Proxy.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(tempState)));
            }
            
            // Returned as object so every transform method has the same shape: object in, object
            // out.
            return transformTo;
        }
        
        /// <summary>
        /// Builds a library laser range finder entity from its proxy. It mirrors the
        /// library-to-proxy method below but calls the helpers without the 0 suffix, whose results
        /// are cast to the library types.
        /// </summary>
        public static object CS_Rescue_Lib_Proxy_CLR_LaserRangeFinderEntity_TO_CS_Rescue_Lib_CLR_LaserRangeFinderEntity(object transformFrom)
        {
            CS.Rescue.Lib.CLR_LaserRangeFinderEntity transformTo = new CS.Rescue.Lib.CLR_LaserRangeFinderEntity();
            
            // Throws InvalidCastException if the argument is not the proxy laser range finder
            // type.
            CS.Rescue.Lib.Proxy.CLR_LaserRangeFinderEntity _transformFrom = ((CS.Rescue.Lib.Proxy.CLR_LaserRangeFinderEntity)(transformFrom));
            // Proxy-to-library methods test the source member directly and, unlike the other
            // direction, write null explicitly in the else branch, so a null in the proxy always
            // yields null in the library object whatever its constructor set.
            if ((_transformFrom.LaserBox != null))
            {
                transformTo.LaserBox = ((Microsoft.Robotics.Simulation.Physics.BoxShape)(Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape(_transformFrom.LaserBox)));
            }
            else
            {
                transformTo.LaserBox = null;
            }
            
            // Plain members are copied in the same order as in the reverse method, which keeps the
            // two directions easy to compare member by member.
            transformTo.Flags = _transformFrom.Flags;
            
            transformTo.ChildCount = _transformFrom.ChildCount;
            
            if ((_transformFrom.ParentJoint != null))
            {
                transformTo.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(_transformFrom.ParentJoint)));
            }
            else
            {
                transformTo.ParentJoint = null;
            }
            
            transformTo.ReferenceFrame = _transformFrom.ReferenceFrame;
            
            transformTo.ServiceContract = _transformFrom.ServiceContract;
            
            // A null proxy list becomes null on the library side, and an empty list becomes a new
            // empty list, so null and empty stay distinct after conversion.
            if ((_transformFrom.EmbeddedResourceAssemblies != null))
            {
                int _count = _transformFrom.EmbeddedResourceAssemblies.Count;
                List<String> _list = new List<String>(_count);
                _list.AddRange(_transformFrom.EmbeddedResourceAssemblies);
                transformTo.EmbeddedResourceAssemblies = _list;
            }
            else
            {
                transformTo.EmbeddedResourceAssemblies = null;
            }
            
            // Vectors are always converted and assigned, so the library entity's mesh values are
            // replaced whatever its constructor set.
            transformTo.MeshScale = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.MeshScale)));
            
            transformTo.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.MeshRotation)));
            
            transformTo.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.MeshTranslation)));
            
            // Null state is carried across as null rather than left at the constructor's value.
            if ((_transformFrom.State != null))
            {
                transformTo.State = ((Microsoft.Robotics.Simulation.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(_transformFrom.State)));
            }
            else
            {
                transformTo.State = null;
            }
            
            // The caller receives a new library object with no references to the proxy's list
            // instance.
            return transformTo;
        }
        
        /// <summary>
        /// Builds a proxy laser range finder entity from the library entity. The member list
        /// matches the proxy-to-library method above, with LaserBox in place of the LED light's
        /// three shapes.
        /// </summary>
        public static object CS_Rescue_Lib_CLR_LaserRangeFinderEntity_TO_CS_Rescue_Lib_Proxy_CLR_LaserRangeFinderEntity(object transformFrom)
        {
            CS.Rescue.Lib.Proxy.CLR_LaserRangeFinderEntity transformTo = new CS.Rescue.Lib.Proxy.CLR_LaserRangeFinderEntity();
            
            CS.Rescue.Lib.CLR_LaserRangeFinderEntity _transformFrom = ((CS.Rescue.Lib.CLR_LaserRangeFinderEntity)(transformFrom));
            // Only LaserBox is converted as a shape here; a null box leaves the proxy's LaserBox
            // at its constructor value.
            Microsoft.Robotics.Simulation.Physics.BoxShape tempLaserBox = _transformFrom.LaserBox;
            if ((tempLaserBox != null))
            {
                transformTo.LaserBox = ((Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape)(Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape0(tempLaserBox)));
            }
            
            // Copied directly, exactly as in the LED light method.
            transformTo.Flags = _transformFrom.Flags;
            
            transformTo.ChildCount = _transformFrom.ChildCount;
            
            Microsoft.Robotics.PhysicalModel.Joint tempParentJoint = _transformFrom.ParentJoint;
            if ((tempParentJoint != null))
            {
                transformTo.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Proxy.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(tempParentJoint)));
            }
            
            transformTo.ReferenceFrame = _transformFrom.ReferenceFrame;
            
            transformTo.ServiceContract = _transformFrom.ServiceContract;
            
            // Same list-copy rule as above: a new list for non-null input, no assignment for null
            // input.
            List<String> tempEmbeddedResourceAssemblies = _transformFrom.EmbeddedResourceAssemblies;
            if ((tempEmbeddedResourceAssemblies != null))
            {
                int _count = tempEmbeddedResourceAssemblies.Count;
                List<String> _list = new List<String>(_count);
                _list.AddRange(tempEmbeddedResourceAssemblies);
                transformTo.EmbeddedResourceAssemblies = _list;
            }
            
            // The three mesh vectors go through the 0-suffixed vector helper, which yields proxy
            // Vector3 values.
            Microsoft.Robotics.PhysicalModel.Vector3 tempMeshScale = _transformFrom.MeshScale;
            transformTo.MeshScale = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempMeshScale)));
            
            Microsoft.Robotics.PhysicalModel.Vector3 tempMeshRotation = _transformFrom.MeshRotation;
            transformTo.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempMeshRotation)));
            
            Microsoft.Robotics.PhysicalModel.Vector3 tempMeshTranslation = _transformFrom.MeshTranslation;
            transformTo.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempMeshTranslation)));
            
            Microsoft.Robotics.Simulation.EntityState tempState = _transformFrom.State;
            if ((tempState != null))
            {
                transformTo.State = ((Microsoft.Robotics.Simulation.Proxy.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(tempState)));
            }
            
            // The returned proxy holds its own list instance but the direct-assigned members carry
            // the same values as the source.
            return transformTo;
        }
        
        /// <summary>
        /// Builds a library IR entity from its proxy. It handles the same members as the laser
        /// range finder conversion plus Distance and RayOffset, which are converted first.
        /// </summary>
        public static object CS_Rescue_Lib_Proxy_CLR_IREntity_TO_CS_Rescue_Lib_CLR_IREntity(object transformFrom)
        {
            CS.Rescue.Lib.CLR_IREntity transformTo = new CS.Rescue.Lib.CLR_IREntity();
            
            CS.Rescue.Lib.Proxy.CLR_IREntity _transformFrom = ((CS.Rescue.Lib.Proxy.CLR_IREntity)(transformFrom));
            // Distance is copied by plain assignment.
            transformTo.Distance = _transformFrom.Distance;
            
            // RayOffset is converted with no null check, the same way as the mesh vectors.
            transformTo.RayOffset = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.RayOffset)));
            
            // The IR entity also carries a LaserBox; a null box on the proxy gives null on the
            // library object.
            if ((_transformFrom.LaserBox != null))
            {
                transformTo.LaserBox = ((Microsoft.Robotics.Simulation.Physics.BoxShape)(Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape(_transformFrom.LaserBox)));
            }
            else
            {
                transformTo.LaserBox = null;
            }
            
            transformTo.Flags = _transformFrom.Flags;
            
            transformTo.ChildCount = _transformFrom.ChildCount;
            
            if ((_transformFrom.ParentJoint != null))
            {
                transformTo.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(_transformFrom.ParentJoint)));
            }
            else
            {
                transformTo.ParentJoint = null;
            }
            
            transformTo.ReferenceFrame = _transformFrom.ReferenceFrame;
            
            transformTo.ServiceContract = _transformFrom.ServiceContract;
            
            // A null list stays null; otherwise the library object gets its own copy with capacity
            // equal to the source count.
            if ((_transformFrom.EmbeddedResourceAssemblies != null))
            {
                int _count = _transformFrom.EmbeddedResourceAssemblies.Count;
                List<String> _list = new List<String>(_count);
                _list.AddRange(_transformFrom.EmbeddedResourceAssemblies);
                transformTo.EmbeddedResourceAssemblies = _list;
            }
            else
            {
                transformTo.EmbeddedResourceAssemblies = null;
            }
            
            transformTo.MeshScale = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.MeshScale)));
            
            transformTo.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.MeshRotation)));
            
            transformTo.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.MeshTranslation)));
            
            // As in the other proxy-to-library method, null state is written explicitly rather
            // than skipped.
            if ((_transformFrom.State != null))
            {
                transformTo.State = ((Microsoft.Robotics.Simulation.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(_transformFrom.State)));
            }
            else
            {
                transformTo.State = null;
            }
            
            return transformTo;
        }
        
        /// <summary>
        /// Builds a proxy IR entity from the library entity, the reverse of the method above. Null
        /// shape, joint, list and state members are skipped rather than assigned null.
        /// </summary>
        public static object CS_Rescue_Lib_CLR_IREntity_TO_CS_Rescue_Lib_Proxy_CLR_IREntity(object transformFrom)
        {
            CS.Rescue.Lib.Proxy.CLR_IREntity transformTo = new CS.Rescue.Lib.Proxy.CLR_IREntity();
            
            CS.Rescue.Lib.CLR_IREntity _transformFrom = ((CS.Rescue.Lib.CLR_IREntity)(transformFrom));
            // Distance is assigned as it is, matching the reverse direction.
            transformTo.Distance = _transformFrom.Distance;
            
            // RayOffset is converted without a null check, so it is always assigned on the proxy.
            Microsoft.Robotics.PhysicalModel.Vector3 tempRayOffset = _transformFrom.RayOffset;
            transformTo.RayOffset = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempRayOffset)));
            
            Microsoft.Robotics.Simulation.Physics.BoxShape tempLaserBox = _transformFrom.LaserBox;
            // A null LaserBox leaves the proxy's LaserBox at its constructor value.
            if ((tempLaserBox != null))
            {
                transformTo.LaserBox = ((Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape)(Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape0(tempLaserBox)));
            }
            
            transformTo.Flags = _transformFrom.Flags;
            
            transformTo.ChildCount = _transformFrom.ChildCount;
            
            Microsoft.Robotics.PhysicalModel.Joint tempParentJoint = _transformFrom.ParentJoint;
            if ((tempParentJoint != null))
            {
                transformTo.ParentJoint = ((Microsoft.Robotics.PhysicalModel.Proxy.Joint)(Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(tempParentJoint)));
            }
            
            transformTo.ReferenceFrame = _transformFrom.ReferenceFrame;
            
            transformTo.ServiceContract = _transformFrom.ServiceContract;
            
            // Copying into a new list keeps the proxy's assembly list independent of the library
            // entity's list.
            List<String> tempEmbeddedResourceAssemblies = _transformFrom.EmbeddedResourceAssemblies;
            if ((tempEmbeddedResourceAssemblies != null))
            {
                int _count = tempEmbeddedResourceAssemblies.Count;
                List<String> _list = new List<String>(_count);
                _list.AddRange(tempEmbeddedResourceAssemblies);
                transformTo.EmbeddedResourceAssemblies = _list;
            }
            
            Microsoft.Robotics.PhysicalModel.Vector3 tempMeshScale = _transformFrom.MeshScale;
            transformTo.MeshScale = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempMeshScale)));
            
            Microsoft.Robotics.PhysicalModel.Vector3 tempMeshRotation = _transformFrom.MeshRotation;
            transformTo.MeshRotation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempMeshRotation)));
            
            Microsoft.Robotics.PhysicalModel.Vector3 tempMeshTranslation = _transformFrom.MeshTranslation;
            transformTo.MeshTranslation = ((Microsoft.Robotics.PhysicalModel.Proxy.Vector3)(Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(tempMeshTranslation)));
            
            // State is the only member converted after the mesh vectors and, like the other
            // reference members, only when non-null.
            Microsoft.Robotics.Simulation.EntityState tempState = _transformFrom.State;
            if ((tempState != null))
            {
                transformTo.State = ((Microsoft.Robotics.Simulation.Proxy.EntityState)(Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(tempState)));
            }
            
            // The caller receives the new proxy typed as object and casts it back to the proxy IR
            // entity type.
            return transformTo;
        }
    }
}
