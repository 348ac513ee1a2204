/*
 * Tests the converters as the host uses them: every check goes through Host, whose static
 * constructor runs the Transforms class constructor before the first look-up, then asks
 * TransformBase for the converter registered for a value's exact type. A registration fact checks
 * that all 120 message types resolve to their other form, and one theory checks the state and
 * Shape types, whose converters must hand back one shared instance per direction. The other
 * theories fill each field of a type with distinct values and require a round trip to keep every
 * one, and the last fact runs Program.Main. The registry is static, so every test sees the same
 * converters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;
using Xunit;

namespace Tests
{
    /// <summary>One test for each job, run as the host runs it.</summary>
    public class JobTests
    {
        [Fact]
        public void Registration_EveryMessageTypeHasAConverterToItsOtherForm()
        {
            // Calling Host first runs its static constructor, which loads the converters, so
            // GetTransform below sees a filled registry.
            List<Type> types = Host.MessageTypes().ToList();
            // The 120 are 60 types per form: 16 rescue library classes plus 44 engine classes and
            // structs from PhysicalModel, Physics and Simulation; enums and delegates are filtered
            // out, so adding a message type to either form changes this number.
            Assert.Equal(120, types.Count);
            foreach (Type type in types)
            {
                // GetTransform matches the exact runtime type only, so a derived class such as
                // DIY_WheelWithArm_RobotEntity needs its own registration and cannot fall back to
                // its base class's converter.
                Transform transform = TransformBase.GetTransform(type);
                Assert.True(transform != null, type + " has no converter");
                // Converting a default instance, whose reference fields are all null and whose
                // numbers are zero, requires each converter to accept empty members and to return
                // exactly the counterpart type, e.g. CS.Rescue.Lib.RE_GEM to
                // CS.Rescue.Lib.Proxy.RE_GEM.
                Assert.Equal(Host.CounterpartName(type), Host.Convert(Activator.CreateInstance(type)).GetType().FullName);
            }
        }

        /// <summary>
        /// These three types have no fields, and the assertions below require each direction to
        /// return one shared object rather than a new one per call, so code receiving it must not
        /// treat it as its own copy.
        /// </summary>
        [Theory]
        [InlineData(typeof(CS.Rescue.Lib.CSRescueLibState))]
        [InlineData(typeof(CS.Rescue.Lib.FieldInfo))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.Shape))]
        public void StateAndShape_EachDirectionHandsOutItsOneSharedInstance(Type type)
        {
            object proxy = Host.Convert(Activator.CreateInstance(type));
            Assert.Equal(Host.CounterpartName(type), proxy.GetType().FullName);
            Assert.Same(proxy, Host.Convert(Activator.CreateInstance(type)));
            object service = Host.Convert(proxy);
            Assert.Equal(type, service.GetType());
            // The reverse direction is checked from a fresh proxy instance, which must map to the
            // same service object that converting the first proxy produced.
            Assert.Same(service, Host.Convert(Activator.CreateInstance(proxy.GetType())));
        }

        [Theory]
        [InlineData(typeof(CS.Rescue.Lib.TreasureHuntField))]
        [InlineData(typeof(CS.Rescue.Lib.RE_GEM))]
        [InlineData(typeof(CS.Rescue.Lib.RE_TriAngleMeshEntity))]
        public void GameFieldEntities_RoundTrip(Type type)
        {
            // AssertRoundTrip fills every public field, including those inherited from engine
            // entity classes such as State and TriangleMeshShape, so this also exercises the
            // nested engine converters.
            Host.AssertRoundTrip(type);
        }

        [Theory]
        [InlineData(typeof(CS.Rescue.Lib.ScoreBoardSprite))]
        [InlineData(typeof(CS.Rescue.Lib.TM_Scoreboard))]
        public void Scoreboards_RoundTripWithFoundGemsValueForValue(Type type)
        {
            // Each found-gems list is filled with two GemType values taken from Host's running
            // counter, for example 12 and 13, since GemType names none; AssertSame compares them
            // as numbers and requires the converted list to be a new instance of length two.
            Host.AssertRoundTrip(type);
        }

        [Theory]
        [InlineData(typeof(CS.Rescue.Lib.DIY_WheelRobot_Entity))]
        [InlineData(typeof(CS.Rescue.Lib.DIY_WheelWithArm_RobotEntity))]
        [InlineData(typeof(CS.Rescue.Lib.WheelBot_Real))]
        public void Robots_RoundTrip(Type type)
        {
            // WheelBot_Real's int, string and bool arrays go through the same check as lists, so
            // each converted array must be a separate array of the same length;
            // DIY_WheelWithArm_RobotEntity is also filled through its inherited
            // DIY_WheelRobot_Entity fields.
            Host.AssertRoundTrip(type);
        }

        [Theory]
        [InlineData(typeof(CS.Rescue.Lib.CLR_LaserRangeFinderEntity))]
        [InlineData(typeof(CS.Rescue.Lib.CLR_IREntity))]
        [InlineData(typeof(CS.Rescue.Lib.LED_Light))]
        [InlineData(typeof(CS.Rescue.Lib.RE_Speaker))]
        [InlineData(typeof(CS.Rescue.Lib.RE_MusicPlayer))]
        [InlineData(typeof(CS.Rescue.Lib.ViewUpdateEntity))]
        public void SensorsAndEffects_RoundTrip(Type type)
        {
            // ViewUpdateEntity declares no fields of its own, so its round trip rests entirely on
            // the VisualEntity members it inherits.
            Host.AssertRoundTrip(type);
        }

        [Theory]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Entity))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.EntityState))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.RenderingAssets))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Engine.VisualEntity))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Engine.MultiShapeEntity))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Engine.SingleShapeEntity))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Engine.MeshEntity))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Engine.TriangleMeshEnvironmentEntity))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Engine.WheelEntity))]
        public void EngineEntities_RoundTrip(Type type)
        {
            // The engine entities carry Pose, Vector3 and other structs inside EntityState, so
            // these round trips also check that struct values come out equal field by field in the
            // other form.
            Host.AssertRoundTrip(type);
        }

        [Theory]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.BoxShape))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.SphereShape))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.CapsuleShape))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.WheelShape))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.TriangleMeshShape))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.ConvexMeshShape))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.ShapeProperties))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.BoxShapeProperties))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.SphereShapeProperties))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.CapsuleShapeProperties))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.WheelShapeProperties))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.MeshShapeProperties))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.TriangleMeshShapeProperties))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.ConvexMeshShapeProperties))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.MaterialProperties))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.MaterialAdvancedProperties))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.MaterialOpticalProperties))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.MassDensity))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.ShapeAdvancedProperties))]
        [InlineData(typeof(Microsoft.Robotics.Simulation.Physics.ContactNotificationFilter))]
        public void PhysicsShapesAndMaterials_RoundTrip(Type type)
        {
            // Shape is checked by the shared-instance theory above rather than here.
            Host.AssertRoundTrip(type);
        }

        [Theory]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.Vector3))]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.Vector4))]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.Quaternion))]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.Pose))]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.SpringProperties))]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.TireForceFunctionDescription))]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.Joint))]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.JointProperties))]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.EntityJointConnector))]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.JointProjectionProperties))]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.JointLinearProperties))]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.JointDriveProperties))]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.JointLimitProperties))]
        [InlineData(typeof(Microsoft.Robotics.PhysicalModel.JointAngularProperties))]
        public void PhysicalModelValuesAndJoints_RoundTrip(Type type)
        {
            // The structs are filled while boxed: Filled sets each field on the boxed copy, so a
            // Pose gets its nested Vector3 and Quaternion filled before it is returned.
            Host.AssertRoundTrip(type);
        }

        [Fact]
        public void Start_PrintsBothFormsOfTheScoreboardOrItsUsage()
        {
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out, errors = Console.Error;
            // Both streams go to one writer so the success lines and the usage line land in call
            // order in a single text.
            Console.SetOut(output);
            Console.SetError(output);
            try
            {
                // Main runs the Transforms class constructor again, which the runtime runs at most
                // once, so calling it after Host has loaded the converters registers nothing
                // twice.
                Assert.Equal(0, Example.Program.Main(new[] { "Red", "3", "Blue", "5" }));
                // Three arguments fail the length check, so Main prints only the usage line and
                // returns 1 without converting anything.
                Assert.Equal(1, Example.Program.Main(new[] { "Red", "3", "Blue" }));
            }
            finally
            {
                // Restoring the real writers in finally keeps later tests' console output away
                // from this writer even when Main throws.
                Console.SetOut(console);
                Console.SetError(errors);
            }
            // RemoveEmptyEntries drops the empty piece after the last newline; the success run
            // gives lines[0] and lines[1] with Red 3 and Blue 5 as passed in, and the failed run
            // adds lines[2].
            string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal("proxy:   Red 3 - Blue 5", lines[0]);
            Assert.Equal("service: Red 3 - Blue 5", lines[1]);
            Assert.StartsWith("usage:", lines[2]);
        }
    }
}
