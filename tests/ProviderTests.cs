/*
 * xUnit tests for the objects the providers hand out: a file round trip through the computer's
 * FileSystem, the user name taken from Windows, application info and an unknown environment
 * variable, web-service instance creation and disposal, and one object per thread.
 */
using System;
using System.IO;
using System.Threading;
using SendKeyBrd;
using Xunit;

public class ProviderTests
{
    [Fact]
    public void ComputerWritesAndReadsAFile()
    {
        MyComputer computer = MyProject.ComputerProvider.GetInstance;
        // A Guid file name in the temp folder keeps runs from colliding.
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
        computer.FileSystem.WriteAllText(path, "keys", false);
        Assert.Equal("keys", computer.FileSystem.ReadAllText(path));
        computer.FileSystem.DeleteFile(path);
        Assert.False(computer.FileSystem.FileExists(path));
    }

    [Fact]
    public void UserTakesTheWindowsUsersName()
    {
        var user = MyProject.UserProvider.GetInstance;
        user.InitializeWithWindowsUser();
        Assert.EndsWith(Environment.UserName, user.Name);
    }

    [Fact]
    public void ApplicationGivesInfoAndRefusesAMissingVariable()
    {
        MyApplication application = MyProject.ApplicationProvider.GetInstance;
        Assert.False(string.IsNullOrEmpty(application.Info.AssemblyName));
        // The random Guid suffix names a variable that will not exist, and the lookup must throw
        // rather than return null.
        Assert.Throws<ArgumentException>(() => application.GetEnvironmentVariable("SENDKEYBRD_" + Guid.NewGuid().ToString("N")));
    }

    [Fact]
    public void WebServicesCreateAndDisposeInstances()
    {
        MyWebServices webServices = MyProject.WebServicesProvider.GetInstance;
        var given = new MyComputer();
        // A non-null argument comes back as the same object.
        Assert.Same(given, MyWebServices.Create__Instance__(given));
        MyComputer made = MyWebServices.Create__Instance__<MyComputer>(null);
        Assert.NotNull(made);
        // Taking the variable by ref lets disposal set it to null.
        webServices.Dispose__Instance__(ref made);
        Assert.Null(made);
    }

    [Fact]
    public void ProviderKeepsOneObjectAThread()
    {
        MyComputer mine = MyProject.ComputerProvider.GetInstance;
        MyComputer other = null;
        var thread = new Thread(() => other = MyProject.ComputerProvider.GetInstance);
        thread.Start();
        // Join ensures other has been assigned before the asserts read it.
        thread.Join();
        Assert.Same(mine, MyProject.ComputerProvider.GetInstance);
        Assert.NotNull(other);
        // Repeat calls on one thread give the same object, while another thread gets its own.
        Assert.NotSame(mine, other);
    }
}
