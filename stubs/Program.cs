// Starts the stand-in for the ministry's student data service (see StudentRegister.cs).
using System;
using System.Threading;

namespace StudentDataStub
{
    static class Program
    {
        /// <param name="args">The address to listen on, then the username and password that it accepts.</param>
        static void Main(string[] args)
        {
            new StudentRegister(args[0], args[1], args[2]).Start();
            Console.WriteLine("Student data stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
