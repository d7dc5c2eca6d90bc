/*
 * Runs a short session through the accessor wrappers: it wraps a new Repository for a server
 * address, connects as a user, creates a user, a workspace with one view line and a label, then
 * lists users, workspaces and labels and prints the workspace's form. The Connection_Accessor is
 * attached to the repository's own Connection, and its user name is set and Connect called before
 * any create or get call runs.
 */
using System;

namespace Perforce.P4.Example
{
    /// <summary>
    /// Connects to the stand-in server, makes a user, a workspace and a label through the
    /// accessors, lists them and prints the workspace's form.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The using block disposes the repository accessor when the block ends, after the form
            // has been printed.
            using (Repository_Accessor repo = Repository_Accessor.AttachShadow(new Repository(new Server(new ServerAddress("example:1666")))))
            {
                Connection_Accessor connection = Connection_Accessor.AttachShadow(repo.Connection);
                connection.UserName = "ann";
                connection.Connect(null);

                repo.CreateUser(new User { Id = "ann", FullName = "Ann Example", EmailAddress = "ann@example.com" });
                Client workspace = new Client { Name = "ann_ws", OwnerName = "ann", Root = "/home/ann/ws", Description = "Ann's workspace." };
                // The view line maps every path under //depot to the same relative path in the
                // ann_ws workspace.
                workspace.ViewMap.Add("//depot/... //ann_ws/...");
                repo.CreateClient(workspace);
                Label label = new Label { Id = "first", Owner = "ann", Description = "The first label." };
                label.ViewMap.Add("//depot/...");
                repo.CreateLabel(label);

                foreach (User user in repo.GetUsers(null))
                {
                    Console.WriteLine("user {0}: {1} <{2}>", user.Id, user.FullName, user.EmailAddress);
                }
                foreach (Client client in repo.GetClients(null))
                {
                    Console.WriteLine("workspace {0}: {1}", client.Name, client.Root);
                }
                foreach (Label l in repo.GetLabels(null))
                {
                    Console.WriteLine("label {0}: {1}", l.Id, l.Description);
                }
                Console.WriteLine();
                // Console.Write prints the text of the returned object's ToString; a workspace's
                // ToString writes its form.
                Console.Write(repo.GetClient("ann_ws"));
            }
        }
    }
}
