// Example start: plays the eCLR runtime and the servo drives for ROD_INFORMATION.
using System;
using System.Globalization;
using com.yaskawa.MotionWorksIEC;
using ProConOS_eCLR;

// Runs ROD_INFORMATION once per input line, parsing the numbers under invariant culture, and
// prints the six readings; a seventh word "pause" freezes them.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
var rod = new ROD_INFORMATION();
rod.rctor();
rod.__Init();
rod.ROT_AXIS.AxisNum = 1;
string line;
while ((line = Console.ReadLine()) != null)
{
    var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    for (int i = 0; i < 6; i++)
    {
        // Word i fills row i / 3, column i % 3: for example, word 4 goes to Axes[1,1], the
        // velocity read for axis number 1.
        MC_ReadActualValue.Axes[i / 3, i % 3] = double.Parse(words[i]);
    }
    rod.PAUSE_COLLECT = words.Length > 6 && words[6] == "pause";
    rod.__Process();
    Console.WriteLine(string.Join(" ", rod.TRANS_POSITION, rod.TRANS_VELOCITY, rod.TRANS_TORQUE, rod.ROT_POSITION, rod.ROT_VELOCITY, rod.ROT_TOQUE));
}
