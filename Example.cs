/*
 * Parses two integers from the arguments and prints three results from the referenced library.
 */
#:project AutoIT3CSharpDll
using AutoIT3CSharpDll;

// Needs three arguments; int.Parse throws on non-numeric text.
int a = int.Parse(args[0]), b = int.Parse(args[1]);
System.Console.WriteLine(CSharpDllClass.AddInteger(a, b));
System.Console.WriteLine(CSharpDllClass.MultiplyInteger(a, b));
System.Console.WriteLine(CSharpDllClass.StringTest(args[2]));
