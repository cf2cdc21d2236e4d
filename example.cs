/*
 * Prints the sum and product of two integer command-line arguments.
 */
#:project src
using IxreNex;

var math = new MathCtrl();
int a = int.Parse(args[0]), b = int.Parse(args[1]);
System.Console.WriteLine(((IMathCtrl)math).AddNumbers(a, b));
System.Console.WriteLine(math.MuliplyNumbers(a, b));
