/*
 * Converts simulation entities and shapes between their proxy form and their engine form, with one
 * static method per type and direction that takes and returns object. The methods without a suffix
 * cast their argument to the proxy type and build the engine type, while the methods ending in 0
 * cast to the engine type and build the proxy type. Nested members are passed to the converter for
 * their own type, so converting a MultiShapeEntity descends into each BoxShape and from there into
 * its BoxShapeProperties. Lists are rebuilt as new lists of the same length. A null source member
 * is written as null when going to the engine form, and is skipped when going to the proxy form.
 */
using System;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;

namespace Dss.Transforms.TransformCS
{
	/// <summary>
	/// Proxy Transform Class
	/// </summary>
	public partial class Transforms : TransformBase
	{
		/// <summary>
		/// Transform Method
		/// </summary>
		public static object CS_Rescue_Lib_Proxy_RE_TriAngleMeshEntity_TO_CS_Rescue_Lib_RE_TriAngleMeshEntity(object transformFrom)
		{
			// The result is a new engine entity filled field by field. Nothing is cached or
			// reused, so each call returns a separate object.
			CS.Rescue.Lib.RE_TriAngleMeshEntity _transformTo = new CS.Rescue.Lib.RE_TriAngleMeshEntity();
			// A direct cast: an argument of any other type throws InvalidCastException. A null
			// argument passes the cast but throws NullReferenceException at the first member
			// access below.
			CS.Rescue.Lib.Proxy.RE_TriAngleMeshEntity _transformFrom = (CS.Rescue.Lib.Proxy.RE_TriAngleMeshEntity)transformFrom;
			// Only a non-null mesh shape is handed to its converter. The else branch writes null
			// explicitly, so the result never keeps a value its constructor may have set.
			if (_transformFrom.TriangleMeshShape != null)
			{
				_transformTo.TriangleMeshShape = (Microsoft.Robotics.Simulation.Physics.TriangleMeshShape)Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape(_transformFrom.TriangleMeshShape);
			}
			else
			{
				_transformTo.TriangleMeshShape = null;
			}
			// These fields, and ReferenceFrame and ServiceContract below, are assigned as they are
			// without going through a converter. Any reference value among them is therefore
			// shared with the source object rather than duplicated.
			_transformTo.MeshEntityType = _transformFrom.MeshEntityType;
			_transformTo.Flags = _transformFrom.Flags;
			_transformTo.ChildCount = _transformFrom.ChildCount;
			// The parent joint follows the same rule as the mesh shape: a non-null joint is
			// converted, and a null one is written as null.
			if (_transformFrom.ParentJoint != null)
			{
				_transformTo.ParentJoint = (Microsoft.Robotics.PhysicalModel.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(_transformFrom.ParentJoint);
			}
			else
			{
				_transformTo.ParentJoint = null;
			}
			_transformTo.ReferenceFrame = _transformFrom.ReferenceFrame;
			_transformTo.ServiceContract = _transformFrom.ServiceContract;
			// The assembly names are copied into a new list sized to the source Count, so later
			// changes to either list do not affect the other; the strings themselves are shared.
			// An empty source list yields an empty list, not null.
			if (_transformFrom.EmbeddedResourceAssemblies != null)
			{
				int _transformTolen = _transformFrom.EmbeddedResourceAssemblies.Count;
				System.Collections.Generic.List<System.String> _transformTolist = new System.Collections.Generic.List<System.String>(_transformTolen);
				_transformTolist.AddRange(_transformFrom.EmbeddedResourceAssemblies);
				_transformTo.EmbeddedResourceAssemblies = _transformTolist;
			}
			else
			{
				_transformTo.EmbeddedResourceAssemblies = null;
			}
			// The three mesh vectors go to the Vector3 converter with no null branch, unlike the
			// reference members above.
			_transformTo.MeshScale = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.MeshScale);
			_transformTo.MeshRotation = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.MeshRotation);
			_transformTo.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.MeshTranslation);
			// Entity state is converted only when present and is otherwise written as null,
			// matching the other nullable members.
			if (_transformFrom.State != null)
			{
				_transformTo.State = (Microsoft.Robotics.Simulation.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(_transformFrom.State);
			}
			else
			{
				_transformTo.State = null;
			}
			// The result is returned as object, so the caller has to cast it to the engine entity
			// type.
			return _transformTo;
		}

		/// <summary>
		/// Transform Method
		/// </summary>
		public static object CS_Rescue_Lib_RE_TriAngleMeshEntity_TO_CS_Rescue_Lib_Proxy_RE_TriAngleMeshEntity(object transformFrom)
		{
			// Reverse direction: builds a proxy entity from an engine entity, reading each source
			// member once into a local before testing and converting it.
			CS.Rescue.Lib.Proxy.RE_TriAngleMeshEntity _transformTo = new CS.Rescue.Lib.Proxy.RE_TriAngleMeshEntity();
			CS.Rescue.Lib.RE_TriAngleMeshEntity _transformFrom = (CS.Rescue.Lib.RE_TriAngleMeshEntity)transformFrom;
			// In this direction a null source member is only skipped. The proxy field keeps
			// whatever its constructor assigned, instead of being set to null as in the method
			// above.
			Microsoft.Robotics.Simulation.Physics.TriangleMeshShape _transformToTriangleMeshShape = _transformFrom.TriangleMeshShape;
			if (_transformToTriangleMeshShape != null)
			{
				_transformTo.TriangleMeshShape = (Microsoft.Robotics.Simulation.Physics.Proxy.TriangleMeshShape)Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_TriangleMeshShape0(_transformToTriangleMeshShape);
			}
			// Plain fields are copied directly, the same set and order as the proxy-to-engine
			// method.
			_transformTo.MeshEntityType = _transformFrom.MeshEntityType;
			_transformTo.Flags = _transformFrom.Flags;
			_transformTo.ChildCount = _transformFrom.ChildCount;
			Microsoft.Robotics.PhysicalModel.Joint _transformToParentJoint = _transformFrom.ParentJoint;
			if (_transformToParentJoint != null)
			{
				_transformTo.ParentJoint = (Microsoft.Robotics.PhysicalModel.Proxy.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(_transformToParentJoint);
			}
			_transformTo.ReferenceFrame = _transformFrom.ReferenceFrame;
			_transformTo.ServiceContract = _transformFrom.ServiceContract;
			// As in the other direction, a non-null name list is copied into a new list of the
			// same length, so the proxy does not hold the engine entity's list object.
			System.Collections.Generic.List<System.String> _transformToEmbeddedResourceAssemblies = _transformFrom.EmbeddedResourceAssemblies;
			if (_transformToEmbeddedResourceAssemblies != null)
			{
				int _transformTolen = _transformToEmbeddedResourceAssemblies.Count;
				System.Collections.Generic.List<System.String> _transformTolist = new System.Collections.Generic.List<System.String>(_transformTolen);
				_transformTolist.AddRange(_transformToEmbeddedResourceAssemblies);
				_transformTo.EmbeddedResourceAssemblies = _transformTolist;
			}
			// Scale, rotation and translation are each read into a local and converted with the
			// 0-suffixed Vector3 converter, again without a null test.
			Microsoft.Robotics.PhysicalModel.Vector3 _transformToMeshScale = _transformFrom.MeshScale;
			_transformTo.MeshScale = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(_transformToMeshScale);
			Microsoft.Robotics.PhysicalModel.Vector3 _transformToMeshRotation = _transformFrom.MeshRotation;
			_transformTo.MeshRotation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(_transformToMeshRotation);
			Microsoft.Robotics.PhysicalModel.Vector3 _transformToMeshTranslation = _transformFrom.MeshTranslation;
			_transformTo.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(_transformToMeshTranslation);
			Microsoft.Robotics.Simulation.EntityState _transformToState = _transformFrom.State;
			if (_transformToState != null)
			{
				// The 0-suffixed EntityState converter is used here, keeping the whole nested
				// conversion in the engine-to-proxy direction.
				_transformTo.State = (Microsoft.Robotics.Simulation.Proxy.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(_transformToState);
			}
			return _transformTo;
		}

		/// <summary>
		/// Transform Method
		/// </summary>
		public static object Microsoft_Robotics_Simulation_Engine_Proxy_MultiShapeEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_MultiShapeEntity(object transformFrom)
		{
			// Converts a proxy multi-shape entity to the engine type, rebuilding its box and
			// sphere lists element by element.
			Microsoft.Robotics.Simulation.Engine.MultiShapeEntity _transformTo = new Microsoft.Robotics.Simulation.Engine.MultiShapeEntity();
			Microsoft.Robotics.Simulation.Engine.Proxy.MultiShapeEntity _transformFrom = (Microsoft.Robotics.Simulation.Engine.Proxy.MultiShapeEntity)transformFrom;
			// Boxes are converted in index order into a list pre-sized to the source Count. A null
			// element is added as null rather than dropped, so index i of the result matches index
			// i of the source. For example, a source of [box, null, box] yields [converted box,
			// null, converted box] with Count 3.
			if (_transformFrom.BoxShapes != null)
			{
				int _transformTolen = _transformFrom.BoxShapes.Count;
				System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.BoxShape> _transformTolist = new System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.BoxShape>(_transformTolen);
				for (int _i = 0; _i < _transformTolen; _i++)
				{
					Microsoft.Robotics.Simulation.Physics.BoxShape _transformToList = null;
					if (_transformFrom.BoxShapes[_i] != null)
					{
						// Each non-null box goes through the BoxShape converter below, which in
						// turn converts its BoxState.
						_transformToList = (Microsoft.Robotics.Simulation.Physics.BoxShape)Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape(_transformFrom.BoxShapes[_i]);
					}
					else
					{
						_transformToList = null;
					}
					_transformTolist.Add(_transformToList);
				}
				_transformTo.BoxShapes = _transformTolist;
			}
			else
			{
				_transformTo.BoxShapes = null;
			}
			// Spheres follow the same rule as boxes: a null list stays null, and null elements
			// keep their positions.
			if (_transformFrom.SphereShapes != null)
			{
				int _transformTolen = _transformFrom.SphereShapes.Count;
				System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.SphereShape> _transformTolist = new System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.SphereShape>(_transformTolen);
				for (int _i = 0; _i < _transformTolen; _i++)
				{
					Microsoft.Robotics.Simulation.Physics.SphereShape _transformToList = null;
					if (_transformFrom.SphereShapes[_i] != null)
					{
						_transformToList = (Microsoft.Robotics.Simulation.Physics.SphereShape)Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape(_transformFrom.SphereShapes[_i]);
					}
					else
					{
						_transformToList = null;
					}
					_transformTolist.Add(_transformToList);
				}
				_transformTo.SphereShapes = _transformTolist;
			}
			else
			{
				_transformTo.SphereShapes = null;
			}
			// From here on, the fields match the triangle-mesh entity and are converted with the
			// same rules, starting with the directly copied scalars.
			_transformTo.Flags = _transformFrom.Flags;
			_transformTo.ChildCount = _transformFrom.ChildCount;
			if (_transformFrom.ParentJoint != null)
			{
				_transformTo.ParentJoint = (Microsoft.Robotics.PhysicalModel.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint(_transformFrom.ParentJoint);
			}
			else
			{
				_transformTo.ParentJoint = null;
			}
			_transformTo.ReferenceFrame = _transformFrom.ReferenceFrame;
			_transformTo.ServiceContract = _transformFrom.ServiceContract;
			// Same assembly-name copy as above: a new list, shared strings, with null kept as
			// null.
			if (_transformFrom.EmbeddedResourceAssemblies != null)
			{
				int _transformTolen = _transformFrom.EmbeddedResourceAssemblies.Count;
				System.Collections.Generic.List<System.String> _transformTolist = new System.Collections.Generic.List<System.String>(_transformTolen);
				_transformTolist.AddRange(_transformFrom.EmbeddedResourceAssemblies);
				_transformTo.EmbeddedResourceAssemblies = _transformTolist;
			}
			else
			{
				_transformTo.EmbeddedResourceAssemblies = null;
			}
			// The mesh vectors are converted unconditionally here too.
			_transformTo.MeshScale = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.MeshScale);
			_transformTo.MeshRotation = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.MeshRotation);
			_transformTo.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.MeshTranslation);
			if (_transformFrom.State != null)
			{
				_transformTo.State = (Microsoft.Robotics.Simulation.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState(_transformFrom.State);
			}
			else
			{
				_transformTo.State = null;
			}
			return _transformTo;
		}

		/// <summary>
		/// Transform Method
		/// </summary>
		public static object Microsoft_Robotics_Simulation_Engine_Proxy_MultiShapeEntity_TO_Microsoft_Robotics_Simulation_Engine_Proxy_MultiShapeEntity0(object transformFrom)
		{
			// Reverse direction for the multi-shape entity, building proxy box and sphere lists
			// from the engine lists.
			Microsoft.Robotics.Simulation.Engine.Proxy.MultiShapeEntity _transformTo = new Microsoft.Robotics.Simulation.Engine.Proxy.MultiShapeEntity();
			Microsoft.Robotics.Simulation.Engine.MultiShapeEntity _transformFrom = (Microsoft.Robotics.Simulation.Engine.MultiShapeEntity)transformFrom;
			// The engine list is read once into a local. A null list leaves the proxy BoxShapes as
			// the constructor set it.
			System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.BoxShape> _transformToBoxShapes = _transformFrom.BoxShapes;
			if (_transformToBoxShapes != null)
			{
				int _transformTolen = _transformToBoxShapes.Count;
				System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape> _transformTolist = new System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape>(_transformTolen);
				for (int _i = 0; _i < _transformTolen; _i++)
				{
					Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape _transformToList = null;
					// Each element is read once and converted only if non-null; otherwise the null
					// initializer above is added, which keeps positions aligned with the source.
					Microsoft.Robotics.Simulation.Physics.BoxShape _transformFromList = _transformToBoxShapes[_i];
					if (_transformFromList != null)
					{
						// The 0-suffixed BoxShape converter builds the proxy box and hands its
						// BoxState to the proxy BoxShapeProperties converter.
						_transformToList = (Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape)Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape0(_transformFromList);
					}
					_transformTolist.Add(_transformToList);
				}
				_transformTo.BoxShapes = _transformTolist;
			}
			// Spheres are handled exactly like boxes: the count is kept, and null elements remain
			// null in place.
			System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.SphereShape> _transformToSphereShapes = _transformFrom.SphereShapes;
			if (_transformToSphereShapes != null)
			{
				int _transformTolen = _transformToSphereShapes.Count;
				System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.Proxy.SphereShape> _transformTolist = new System.Collections.Generic.List<Microsoft.Robotics.Simulation.Physics.Proxy.SphereShape>(_transformTolen);
				for (int _i = 0; _i < _transformTolen; _i++)
				{
					Microsoft.Robotics.Simulation.Physics.Proxy.SphereShape _transformToList = null;
					Microsoft.Robotics.Simulation.Physics.SphereShape _transformFromList = _transformToSphereShapes[_i];
					if (_transformFromList != null)
					{
						_transformToList = (Microsoft.Robotics.Simulation.Physics.Proxy.SphereShape)Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_SphereShape0(_transformFromList);
					}
					_transformTolist.Add(_transformToList);
				}
				_transformTo.SphereShapes = _transformTolist;
			}
			// The remaining fields mirror the engine-to-proxy triangle-mesh method, skipping null
			// references instead of writing null.
			_transformTo.Flags = _transformFrom.Flags;
			_transformTo.ChildCount = _transformFrom.ChildCount;
			Microsoft.Robotics.PhysicalModel.Joint _transformToParentJoint = _transformFrom.ParentJoint;
			if (_transformToParentJoint != null)
			{
				_transformTo.ParentJoint = (Microsoft.Robotics.PhysicalModel.Proxy.Joint)Microsoft_Robotics_PhysicalModel_Proxy_Joint_TO_Microsoft_Robotics_PhysicalModel_Proxy_Joint0(_transformToParentJoint);
			}
			_transformTo.ReferenceFrame = _transformFrom.ReferenceFrame;
			_transformTo.ServiceContract = _transformFrom.ServiceContract;
			System.Collections.Generic.List<System.String> _transformToEmbeddedResourceAssemblies = _transformFrom.EmbeddedResourceAssemblies;
			if (_transformToEmbeddedResourceAssemblies != null)
			{
				int _transformTolen = _transformToEmbeddedResourceAssemblies.Count;
				System.Collections.Generic.List<System.String> _transformTolist = new System.Collections.Generic.List<System.String>(_transformTolen);
				_transformTolist.AddRange(_transformToEmbeddedResourceAssemblies);
				_transformTo.EmbeddedResourceAssemblies = _transformTolist;
			}
			Microsoft.Robotics.PhysicalModel.Vector3 _transformToMeshScale = _transformFrom.MeshScale;
			_transformTo.MeshScale = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(_transformToMeshScale);
			Microsoft.Robotics.PhysicalModel.Vector3 _transformToMeshRotation = _transformFrom.MeshRotation;
			_transformTo.MeshRotation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(_transformToMeshRotation);
			Microsoft.Robotics.PhysicalModel.Vector3 _transformToMeshTranslation = _transformFrom.MeshTranslation;
			_transformTo.MeshTranslation = (Microsoft.Robotics.PhysicalModel.Proxy.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector30(_transformToMeshTranslation);
			Microsoft.Robotics.Simulation.EntityState _transformToState = _transformFrom.State;
			if (_transformToState != null)
			{
				_transformTo.State = (Microsoft.Robotics.Simulation.Proxy.EntityState)Microsoft_Robotics_Simulation_Proxy_EntityState_TO_Microsoft_Robotics_Simulation_Proxy_EntityState0(_transformToState);
			}
			// Returned as object; the caller casts it to the proxy MultiShapeEntity.
			return _transformTo;
		}

		/// <summary>
		/// Transform Method
		/// </summary>
		public static object Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape(object transformFrom)
		{
			// Converts a proxy box to an engine box. BoxState is the only member carried over, so
			// all box data lives in the properties object.
			Microsoft.Robotics.Simulation.Physics.BoxShape _transformTo = new Microsoft.Robotics.Simulation.Physics.BoxShape();
			Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape _transformFrom = (Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape)transformFrom;
			// A null BoxState gives an engine box whose BoxState is explicitly null. Otherwise the
			// properties are converted by the method below.
			if (_transformFrom.BoxState != null)
			{
				_transformTo.BoxState = (Microsoft.Robotics.Simulation.Physics.BoxShapeProperties)Microsoft_Robotics_Simulation_Physics_Proxy_BoxShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShapeProperties(_transformFrom.BoxState);
			}
			else
			{
				_transformTo.BoxState = null;
			}
			return _transformTo;
		}

		/// <summary>
		/// Transform Method
		/// </summary>
		public static object Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShape0(object transformFrom)
		{
			// Engine-to-proxy counterpart of the box conversion, used by the multi-shape method
			// for each non-null box.
			Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape _transformTo = new Microsoft.Robotics.Simulation.Physics.Proxy.BoxShape();
			Microsoft.Robotics.Simulation.Physics.BoxShape _transformFrom = (Microsoft.Robotics.Simulation.Physics.BoxShape)transformFrom;
			// A null BoxState is skipped, leaving the proxy box's BoxState as its constructor set
			// it.
			Microsoft.Robotics.Simulation.Physics.BoxShapeProperties _transformToBoxState = _transformFrom.BoxState;
			if (_transformToBoxState != null)
			{
				_transformTo.BoxState = (Microsoft.Robotics.Simulation.Physics.Proxy.BoxShapeProperties)Microsoft_Robotics_Simulation_Physics_Proxy_BoxShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShapeProperties0(_transformToBoxState);
			}
			return _transformTo;
		}

		/// <summary>
		/// Transform Method
		/// </summary>
		public static object Microsoft_Robotics_Simulation_Physics_Proxy_BoxShapeProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_BoxShapeProperties(object transformFrom)
		{
			// Builds engine box properties from proxy properties. Every member is either copied
			// directly or converted by its own type's converter.
			Microsoft.Robotics.Simulation.Physics.BoxShapeProperties _transformTo = new Microsoft.Robotics.Simulation.Physics.BoxShapeProperties();
			Microsoft.Robotics.Simulation.Physics.Proxy.BoxShapeProperties _transformFrom = (Microsoft.Robotics.Simulation.Physics.Proxy.BoxShapeProperties)transformFrom;
			// Name and ShapeId are assigned directly, so a string name is shared between the two
			// objects.
			_transformTo.Name = _transformFrom.Name;
			_transformTo.ShapeId = _transformFrom.ShapeId;
			// Dimensions is converted with no null test, the same way the mesh vectors are.
			_transformTo.Dimensions = (Microsoft.Robotics.PhysicalModel.Vector3)Microsoft_Robotics_PhysicalModel_Proxy_Vector3_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector3(_transformFrom.Dimensions);
			// Radius is copied as it is, with no check against the box dimensions.
			_transformTo.Radius = _transformFrom.Radius;
			// Material, MassDensity, Advanced and ContactFilter are each converted only when
			// non-null and are otherwise written as null, so a missing sub-object in the proxy
			// stays missing in the engine form.
			if (_transformFrom.Material != null)
			{
				_transformTo.Material = (Microsoft.Robotics.Simulation.Physics.MaterialProperties)Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MaterialProperties(_transformFrom.Material);
			}
			else
			{
				_transformTo.Material = null;
			}
			if (_transformFrom.MassDensity != null)
			{
				_transformTo.MassDensity = (Microsoft.Robotics.Simulation.Physics.MassDensity)Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity_TO_Microsoft_Robotics_Simulation_Physics_Proxy_MassDensity(_transformFrom.MassDensity);
			}
			else
			{
				_transformTo.MassDensity = null;
			}
			if (_transformFrom.Advanced != null)
			{
				_transformTo.Advanced = (Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties)Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ShapeAdvancedProperties(_transformFrom.Advanced);
			}
			else
			{
				_transformTo.Advanced = null;
			}
			// LocalPose and DiffuseColor go to their converters unconditionally, like Dimensions.
			_transformTo.LocalPose = (Microsoft.Robotics.PhysicalModel.Pose)Microsoft_Robotics_PhysicalModel_Proxy_Pose_TO_Microsoft_Robotics_PhysicalModel_Proxy_Pose(_transformFrom.LocalPose);
			// The texture file name is assigned as a string reference without any path handling.
			_transformTo.TextureFileName = _transformFrom.TextureFileName;
			_transformTo.DiffuseColor = (Microsoft.Robotics.PhysicalModel.Vector4)Microsoft_Robotics_PhysicalModel_Proxy_Vector4_TO_Microsoft_Robotics_PhysicalModel_Proxy_Vector4(_transformFrom.DiffuseColor);
			// The contact-notification flag is copied as it is, independent of whether a
			// ContactFilter is present.
			_transformTo.EnableContactNotifications = _transformFrom.EnableContactNotifications;
			if (_transformFrom.ContactFilter != null)
			{
				_transformTo.ContactFilter = (Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter)Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter_TO_Microsoft_Robotics_Simulation_Physics_Proxy_ContactNotificationFilter(_transformFrom.ContactFilter);
			}
			else
			{
				_transformTo.ContactFilter = null;
			}
			// Returned as object; the BoxShape converter above casts it to BoxShapeProperties.
			return _transformTo;
		}
	}
}
