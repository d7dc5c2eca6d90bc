// Stand-in for the version-control server: the commands that open, revert, sync, lock, move and
// locate files in a workspace (add, edit, delete, revert, sync, have, opened, lock, unlock,
// reopen, move, where). Each file answers one record: workspace.h's FileRecord, but for have
// (depotFile, clientFile, path, rev) and where (depotFile, clientFile, path).
#include "workspace.h"

#include <climits>

using namespace filework;

namespace
{
const Msg AddExisting{ErrorOf(ES_DM, 428, E_WARN, EV_NONE, 1), "can't add existing file."};       // OpenWarnExists
const Msg AlreadyLocked{ErrorOf(ES_DM, 309, E_WARN, EV_NONE, 1), "already locked."};              // LockAlready
const Msg MoveBadAction{ErrorOf(ES_DM, 336, E_FAILED, EV_NONE, 1), "not opened for edit or add."};  // MoveBadAction
const Msg MoveExists{ErrorOf(ES_DM, 338, E_FAILED, EV_NONE, 1), "can't move to an existing file."};  // MoveExists

// Opens a file in the change of -c (the default change without it), as the type of -t.
void Open(Workspace& ws, const Args& args, const std::string& depot, const std::string& action, const std::string& type,
          int rev)
{
    ws.Opened()[depot] = OpenFile{action, args.Has("-t") ? args.Get("-t") : type, ws.cmd.User(), args.Change(), rev};
}

// True when the file is not opened; else warns.
bool NotOpen(Workspace& ws, const FileRef& ref)
{
    auto it = ws.Opened().find(ref.depot);
    if (it != ws.Opened().end())
    {
        Fail(ws.cmd, ref.client, AlreadyOpened, it->second.action);
    }
    return it == ws.Opened().end();
}

std::vector<std::string> LiveFiles(const Server& server)
{
    std::vector<std::string> files;
    for (const std::string& depot : DepotFiles(server))
    {
        if (Live(server, depot))
        {
            files.push_back(depot);
        }
    }
    return files;
}

// add [-c change] [-t type] [-n] files: opens new files (or files deleted at head) for add.
void Add(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-c", "-t"});
    if (!ws.Load() || !ws.Pending(args.Change()))
    {
        return;
    }
    for (const std::string& path : args.files)
    {
        FileRef ref;
        if (!ws.Locate(path, ref))
        {
            Fail(cmd, path, NotInView);
        }
        else if (Live(cmd.server, ref.depot))
        {
            Fail(cmd, ref.client, AddExisting);
        }
        else if (NotOpen(ws, ref))
        {
            std::string type = args.Has("-t") ? args.Get("-t") : "text";
            if (!args.Has("-n"))
            {
                Open(ws, args, ref.depot, "add", type, 0);
            }
            Answer(cmd, FileRecord(ref, Head(cmd.server, ref.depot) + 1, "add", type, args.Change()));
        }
    }
}

// edit [-c change] [-t type] [-n] [-k] files: opens synced files for edit and makes them
// writable (-k: not on disk).
void Edit(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-c", "-t"});
    if (!ws.Load() || !ws.Pending(args.Change()))
    {
        return;
    }
    ws.ForFiles(args.files, LiveFiles(cmd.server), NoSuchFile, NotOnClient, [&](const FileRef& ref, const std::string&) {
        int have = ws.HaveRev(ref.depot);
        if (have && NotOpen(ws, ref))
        {
            std::string type = args.Has("-t") ? args.Get("-t") : RevisionOf(cmd.server, ref.depot, have)->type;
            if (!args.Has("-n"))
            {
                Open(ws, args, ref.depot, "edit", type, have);
                if (!args.Has("-k"))
                {
                    SetWritable(ref.local, true);
                }
            }
            Answer(cmd, FileRecord(ref, have, "edit", type, args.Change()));
        }
        return have > 0;
    });
}

// delete [-c change] [-n] [-k] [-v] files: opens synced files (-v: any) for delete and removes
// them from disk (-k: not).
void Delete(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-c"});
    if (!ws.Load() || !ws.Pending(args.Change()))
    {
        return;
    }
    ws.ForFiles(args.files, LiveFiles(cmd.server), NoSuchFile, NotOnClient, [&](const FileRef& ref, const std::string&) {
        int rev = args.Has("-v") ? Head(cmd.server, ref.depot) : ws.HaveRev(ref.depot);
        if (rev && NotOpen(ws, ref))
        {
            std::string type = RevisionOf(cmd.server, ref.depot, rev)->type;
            if (!args.Has("-n"))
            {
                Open(ws, args, ref.depot, "delete", type, rev);
                if (!args.Has("-k"))
                {
                    RemoveLocal(ref.local);
                }
            }
            Answer(cmd, FileRecord(ref, rev, "delete", type, args.Change()));
        }
        return rev > 0;
    });
}

// Reverts an opened file (and the other half of a move): the file on disk goes back to the
// revision synced, or away when none was (a file opened for add stays).
void Revert(Workspace& ws, const FileRef& ref, bool serverOnly)
{
    auto it = ws.Opened().find(ref.depot);
    if (it == ws.Opened().end())
    {
        return;
    }
    OpenFile file = it->second;
    ws.Opened().erase(it);
    FileRef moved;
    if (!file.movedFile.empty() && ws.Map(file.movedFile, moved))
    {
        Revert(ws, moved, serverOnly);
    }
    int have = ws.HaveRev(ref.depot);
    if (serverOnly || file.action == "add")
    {
        return;
    }
    if (have)
    {
        WriteLocal(ref.local, RevisionOf(ws.server, ref.depot, have)->contents, false);
    }
    else
    {
        RemoveLocal(ref.local);
    }
}

// revert [-a] [-n] [-k] [-c change] files: reverts opened files (-a: those opened for edit or
// integrate whose content is still that of the revision synced; -c: those in the change).
void RevertCmd(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-c"});
    if (!ws.Load())
    {
        return;
    }
    ws.ForFiles(args.files, ws.OpenedFiles(), NotOpened, [&](const FileRef& ref, const std::string&) {
        OpenFile file = ws.Opened()[ref.depot];
        int have = ws.HaveRev(ref.depot);
        bool unchanged = (file.action == "edit" || file.action == "integrate") && have &&
                         ReadLocal(ref.local) == RevisionOf(cmd.server, ref.depot, have)->contents;
        if ((args.Has("-c") && file.change != args.Change()) || (args.Has("-a") && !unchanged))
        {
            return false;
        }
        if (!args.Has("-n"))
        {
            Revert(ws, ref, args.Has("-k"));
        }
        Answer(cmd, FileRecord(ref, file.rev, file.action, file.type, file.change));
        return true;
    });
}

// sync [-f] [-n] [-k] [-p] [-m max] [files[rev]]: brings the workspace's files (all in its view
// without files) to the revision named (head without): writes them read-only under the root
// (-k: not on disk; -p: without keeping the have list; -n: neither) and answers each one it
// brings (added, updated, deleted, refreshed with -f). Opened files are left alone.
void Sync(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-m"});
    if (!ws.Load())
    {
        return;
    }
    int left = args.Has("-m") ? std::atoi(args.Get("-m").c_str()) : INT_MAX;
    ws.ForFiles(ws.FilesOrAll(args.files), DepotFiles(cmd.server), NoSuchFile, UpToDate, [&](const FileRef& ref, const std::string& spec) {
        int rev = RevOf(cmd.server, ws.name, ref.depot, spec), have = ws.HaveRev(ref.depot);
        if (rev < 0)
        {
            Fail(cmd, ref.depot + spec, BadRev);
            return true;
        }
        const Revision* target = RevisionOf(cmd.server, ref.depot, rev);
        rev = target && target->action.find("delete") != std::string::npos ? 0 : rev;
        if ((rev == have && !args.Has("-f")) || (rev == 0 && have == 0) || ws.Opened().count(ref.depot) || left <= 0)
        {
            return false;
        }
        left--;
        if (!args.Has("-n") && !args.Has("-k"))
        {
            if (rev)
            {
                WriteLocal(ref.local, target->contents, false);
            }
            else
            {
                RemoveLocal(ref.local);
            }
        }
        if (!args.Has("-n") && !args.Has("-p"))
        {
            if (rev)
            {
                ws.Have()[ref.depot] = rev;
            }
            else
            {
                ws.Have().erase(ref.depot);
            }
        }
        std::string action = !rev ? "deleted" : !have ? "added" : rev == have ? "refreshed" : "updated";
        const Revision* shown = target ? target : RevisionOf(cmd.server, ref.depot, have);
        Record record = FileRecord(ref, rev, action, shown->type, shown->change);
        record.emplace_back("fileSize", std::to_string(rev ? target->contents.size() : 0));
        Answer(cmd, record);
        return true;
    });
}

// have [files]: the revisions synced to the workspace (all of them without files).
void Have(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {});
    if (!ws.Load())
    {
        return;
    }
    std::vector<std::string> synced;
    for (const auto& file : ws.Have())
    {
        synced.push_back(file.first);
    }
    ws.ForFiles(ws.FilesOrAll(args.files), synced, NotOnClient, [&](const FileRef& ref, const std::string&) {
        Answer(cmd, {{"depotFile", ref.depot}, {"clientFile", ref.client}, {"path", ref.local},
                     {"rev", std::to_string(ws.HaveRev(ref.depot))}});
        return true;
    });
}

// opened [-a] [-c change] [-C client] [-u user] [-m max] [files]: the files opened in the
// workspace (-C: in that one; -a: in all), with user and client, and ourLock when locked.
void Opened(Command& cmd)
{
    Args args(cmd.args, {"-c", "-C", "-u", "-m"});
    std::vector<std::string> clients{args.Has("-C") ? args.Get("-C") : cmd.Client()};
    if (args.Has("-a"))
    {
        clients.clear();
        for (const auto& client : cmd.server.opened)
        {
            clients.push_back(client.first);
        }
    }
    int left = args.Has("-m") ? std::atoi(args.Get("-m").c_str()) : INT_MAX;
    for (const std::string& client : clients)
    {
        Workspace ws(cmd, client);
        if (!ws.Load())
        {
            continue;
        }
        ws.ForFiles(ws.FilesOrAll(args.files), ws.OpenedFiles(), args.Has("-a") ? None : NotOpened, [&](const FileRef& ref, const std::string&) {
            const OpenFile& file = ws.Opened()[ref.depot];
            if ((args.Has("-c") && file.change != args.Change()) || (args.Has("-u") && file.user != args.Get("-u")) || left <= 0)
            {
                return false;
            }
            left--;
            Record record = FileRecord(ref, file.rev, file.action, file.type, file.change);
            record.insert(record.end(), {{"user", file.user}, {"client", client}});
            if (file.locked)
            {
                record.emplace_back("ourLock", "");
            }
            Answer(cmd, record);
            return true;
        });
    }
}

// lock/unlock [-c change] [files]: locks or unlocks opened files (all of them without files;
// -c: those in the change).
void Lock(Command& cmd, bool lock)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-c"});
    if (!ws.Load())
    {
        return;
    }
    ws.ForFiles(ws.FilesOrAll(args.files), ws.OpenedFiles(), NotOpened, [&](const FileRef& ref, const std::string&) {
        OpenFile& file = ws.Opened()[ref.depot];
        if (args.Has("-c") && file.change != args.Change())
        {
            return false;
        }
        if (lock && file.locked)
        {
            Fail(cmd, ref.client, AlreadyLocked);
            return true;
        }
        file.locked = lock;
        Answer(cmd, FileRecord(ref, file.rev, file.action, file.type, file.change));
        return true;
    });
}

// reopen [-c change] [-t type] files: moves opened files to another change, or changes their type.
void Reopen(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-c", "-t"});
    if (!ws.Load() || !ws.Pending(args.Change()))
    {
        return;
    }
    ws.ForFiles(args.files, ws.OpenedFiles(), NotOpened, [&](const FileRef& ref, const std::string&) {
        OpenFile& file = ws.Opened()[ref.depot];
        file.change = args.Has("-c") ? args.Change() : file.change;
        file.type = args.Has("-t") ? args.Get("-t") : file.type;
        Answer(cmd, FileRecord(ref, file.rev, file.action, file.type, file.change));
        return true;
    });
}

// move [-c change] [-f] [-n] [-k] [-t type] from to: gives files opened for edit or add a new
// name: an edited file becomes a move/delete and its new name a move/add (an added file just
// takes the new name); the file moves on disk too (-k: not). Wildcards in from and to match.
void Move(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-c", "-t"});
    FileRef from, to;
    if (args.files.size() != 2)
    {
        UsageError(cmd, 479, "move [-c changelist#] [-f -n -k] [-t filetype] fromFile toFile");   // UseMove
        return;
    }
    if (!ws.Load() || !ws.Pending(args.Change()))
    {
        return;
    }
    if (!ws.Locate(args.files[1], to))
    {
        Fail(cmd, args.files[1], NotInView);
        return;
    }
    View rename;
    rename.Add(ws.Locate(args.files[0], from) ? from.depot : args.files[0], to.depot);
    ws.ForFiles({args.files[0]}, ws.OpenedFiles(), NotOpened, [&](const FileRef& ref, const std::string&) {
        OpenFile file = ws.Opened()[ref.depot];
        FileRef target;
        if (file.action != "edit" && file.action != "add")
        {
            Fail(cmd, ref.client, MoveBadAction);
        }
        else if (!rename.Translate(ref.depot, target.depot) || !ws.Map(target.depot, target))
        {
            Fail(cmd, target.depot, NotInView);
        }
        else if ((Live(cmd.server, target.depot) || ws.Opened().count(target.depot)) && !args.Has("-f"))
        {
            Fail(cmd, target.client, MoveExists);
        }
        else
        {
            OpenFile moved = file;
            moved.action = file.action == "add" ? "add" : "move/add";
            moved.change = args.Has("-c") ? args.Change() : file.change;
            moved.type = args.Has("-t") ? args.Get("-t") : file.type;
            if (!args.Has("-n"))
            {
                ws.Opened().erase(ref.depot);
                if (file.action == "edit")
                {
                    file.action = "move/delete";
                    file.movedFile = target.depot;
                    moved.movedFile = ref.depot;
                    ws.Opened()[ref.depot] = file;
                }
                ws.Opened()[target.depot] = moved;
                if (!args.Has("-k"))
                {
                    WriteLocal(target.local, ReadLocal(ref.local), true);
                    RemoveLocal(ref.local);
                }
            }
            Record record = FileRecord(target, moved.rev, moved.action, moved.type, moved.change);
            record.emplace_back("fromFile", ref.depot);
            Answer(cmd, record);
        }
        return true;
    });
}

// where [files]: each path (all of the workspace without files) in the depot's, the
// workspace's and the local syntax, by the view; wildcards map to wildcards.
void Where(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {});
    if (!ws.Load())
    {
        return;
    }
    for (const std::string& path : ws.FilesOrAll(args.files))
    {
        FileRef ref;
        if (!ws.Locate(path, ref))
        {
            Fail(cmd, path, NotInView);
        }
        else if (cmd.tagged)
        {
            cmd.Tagged({{"depotFile", ref.depot}, {"clientFile", ref.client}, {"path", ref.local}});
        }
        else
        {
            cmd.Info(0, ref.depot + " " + ref.client + " " + ref.local);
        }
    }
}

void LockCmd(Command& cmd)
{
    Lock(cmd, true);
}

void UnlockCmd(Command& cmd)
{
    Lock(cmd, false);
}

RegisterCommand add("add", Add);
RegisterCommand edit("edit", Edit);
RegisterCommand del("delete", Delete);
RegisterCommand revert("revert", RevertCmd);
RegisterCommand sync("sync", Sync);
RegisterCommand have("have", Have);
RegisterCommand opened("opened", Opened);
RegisterCommand lock("lock", LockCmd);
RegisterCommand unlock("unlock", UnlockCmd);
RegisterCommand reopen("reopen", Reopen);
RegisterCommand move("move", Move);
RegisterCommand where("where", Where);
}
