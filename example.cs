/*
 * Runs the static constructors of Resource and Resource.Style, then prints the stub's update
 * count.
 */
#:project src
using System.Runtime.CompilerServices;

RuntimeHelpers.RunClassConstructor(typeof(pathfinder.Droid.Resource).TypeHandle);
RuntimeHelpers.RunClassConstructor(typeof(pathfinder.Droid.Resource.Style).TypeHandle);
System.Console.WriteLine(Android.Runtime.ResourceIdManager.Updates);
