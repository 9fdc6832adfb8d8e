// Does the loader's part: creates the plug-in, loads it, and reads a player in the air.
#:project ../src
#:property PublishAot=false
using GTFO.ShootInTheAir;
using Player;

new Plugin().Load();
System.Console.WriteLine($"IsInAir: {new PlayerLocomotion { IsInAir = true }.IsInAir}");
