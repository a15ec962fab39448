/*
 * Prints the computer's name and local time, the Windows user's name, the assembly name and
 * version, and a web-services object with a computer it builds.
 */
using System;
using SendKeyBrd;

// Gets each of the four objects through its provider and prints something from it.
class Program
{
    static void Main()
    {
        MyComputer computer = MyProject.ComputerProvider.GetInstance;
        Console.WriteLine("Computer: " + computer.Name + ", local time " + computer.Clock.LocalTime);

        var user = MyProject.UserProvider.GetInstance;
        // The user's Name is read only after this call fills it from the Windows account.
        user.InitializeWithWindowsUser();
        Console.WriteLine("User: " + user.Name);

        MyApplication application = MyProject.ApplicationProvider.GetInstance;
        Console.WriteLine("Application: " + application.Info.AssemblyName + " " + application.Info.Version);

        MyWebServices webServices = MyProject.WebServicesProvider.GetInstance;
        // Passing null makes Create__Instance__ build a fresh MyComputer.
        Console.WriteLine("Web services: " + webServices + " made a " + MyWebServices.Create__Instance__<MyComputer>(null));
    }
}
