/*
 * Sets a registration's No from the first command-line argument, clones it, and prints the clone's
 * No and equality before and after appending "-2".
 */
#:project ../src/SDKMessageSetup3.6Library
using DRADEVIO.OpenAPISDK.MessageSetup3_6Library.IF.AppReqExtDeleteApplicationNS;

ApplicationRegistration original = new ApplicationRegistration();
original.No = args[0];
ApplicationRegistration copy = original.Clone();
System.Console.WriteLine($"copy {copy.No}, equal {copy.Equals(original)}");
copy.No += "-2";
System.Console.WriteLine($"copy {copy.No}, equal {copy.Equals(original)}");
