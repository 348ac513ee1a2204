using System;
using System.Runtime.CompilerServices;
using Microsoft.Dss.Core.Transforms;

namespace Example
{
    /// <summary>
    /// Does the DSS host's part for one scoreboard: loads the transforms, then converts a
    /// TM_Scoreboard to its proxy form and back through the converters registered by type.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            int redScore, blueScore;
            if (args.Length < 4 || !int.TryParse(args[1], out redScore) || !int.TryParse(args[3], out blueScore))
            {
                Console.Error.WriteLine("usage: Example <red team> <red score> <blue team> <blue score>");
                return 1;
            }

            // The host runs the class constructor when it loads the assembly; it calls Register().
            RuntimeHelpers.RunClassConstructor(typeof(Dss.Transforms.TransformCS.Transforms).TypeHandle);

            CS.Rescue.Lib.TM_Scoreboard scoreboard = new CS.Rescue.Lib.TM_Scoreboard();
            scoreboard.RedTeamName = args[0];
            scoreboard.RedScore = redScore;
            scoreboard.BlueTeamName = args[2];
            scoreboard.BlueScore = blueScore;

            CS.Rescue.Lib.Proxy.TM_Scoreboard proxy = (CS.Rescue.Lib.Proxy.TM_Scoreboard)TransformBase.GetTransform(scoreboard.GetType())(scoreboard);
            CS.Rescue.Lib.TM_Scoreboard back = (CS.Rescue.Lib.TM_Scoreboard)TransformBase.GetTransform(proxy.GetType())(proxy);

            Console.WriteLine("proxy:   {0} {1} - {2} {3}", proxy.RedTeamName, proxy.RedScore, proxy.BlueTeamName, proxy.BlueScore);
            Console.WriteLine("service: {0} {1} - {2} {3}", back.RedTeamName, back.RedScore, back.BlueTeamName, back.BlueScore);
            return 0;
        }
    }
}
