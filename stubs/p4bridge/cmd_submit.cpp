// Stand-in for the version-control server: the commands that submit, shelve and fix a
// workspace's changes (submit, shelve, unshelve, fix).
#include "workspace.h"

#include <algorithm>

using namespace filework;

namespace
{
const Msg NoSubmit{ErrorOf(ES_SERVER, 202, E_FAILED, EV_NONE, 0), "No files to submit."};                      // NoSubmit
const Msg Unresolved{ErrorOf(ES_SERVER, 89, E_FAILED, EV_NONE, 0), "Merges still pending -- use 'resolve' to merge files."};  // GotUnresolved
const Msg NoDescription{ErrorOf(ES_DM, 101, E_FAILED, EV_NONE, 0), "Change description missing (-d)."};        // DescMissing
const Msg NoDefaultShelve{ErrorOf(ES_SERVER, 193, E_FAILED, EV_NONE, 0), "Delete files shelved in a numbered change (-c)."};  // NoDefaultShelve
const Msg NotShelved{ErrorOf(ES_DM, 66, E_FAILED, EV_NONE, 1), "no such file(s) shelved."};                    // ChangeNotShelved
const Msg ShelvedAlready{ErrorOf(ES_DM, 566, E_FAILED, EV_NONE, 1), "already shelved; use -f to replace."};    // ShelveCantUpdate

struct Submitted   // a file a submit sends
{
    FileRef ref;
    OpenFile open;
    std::string contents;
};

std::vector<std::string> ShelvedFiles(const Server& server, int change)
{
    std::vector<std::string> files;
    auto shelf = server.shelved.find(change);
    if (shelf != server.shelved.end())
    {
        for (const auto& file : shelf->second)
        {
            files.push_back(file.first);
        }
    }
    return files;
}

// submit [-c change | -e change] [-d description] [-r] [files]: makes a new revision of each
// file opened in the change (the default change without -c; -e: of each file shelved in it),
// from the file on disk (-e: the shelf), and makes the change submitted. A pending change keeps
// its number unless later changes exist: then it takes the next one. Answers the change, the
// number of files locked, each file (depotFile, rev, action), then submittedChange, each a
// record. -r: the files stay open for edit.
void Submit(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-c", "-d", "-e"});
    bool shelved = args.Has("-e");
    int from = shelved ? args.Change("-e") : args.Change();
    if (!ws.Load() || !ws.Pending(from))
    {
        return;
    }
    std::vector<Submitted> files;
    if (shelved)
    {
        for (const auto& file : cmd.server.shelved[from])
        {
            Submitted s{{file.first}, {file.second.action, file.second.type, cmd.User(), from, file.second.rev}, file.second.contents};
            ws.Map(file.first, s.ref);
            files.push_back(s);
        }
    }
    else
    {
        ws.ForFiles(ws.FilesOrAll(args.files), ws.OpenedFiles(),
                    args.files.empty() ? None : NotOpened, [&](const FileRef& ref, const std::string&) {
            const OpenFile& open = ws.Opened()[ref.depot];
            if (open.change == from)
            {
                files.push_back({ref, open, open.action.find("delete") == std::string::npos ? ReadLocal(ref.local) : ""});
            }
            return open.change == from;
        });
    }
    if (files.empty() || (!from && !args.Has("-d")))
    {
        Fail(cmd, "", files.empty() ? NoSubmit : NoDescription);
        return;
    }
    for (const Submitted& file : files)
    {
        if (!file.open.fromFile.empty() && file.open.how.empty())
        {
            Fail(cmd, "", Unresolved);
            return;
        }
    }
    Server& server = cmd.server;
    int id = from && server.changes.rbegin()->first == from ? from : NextChange(server);
    Change change = from ? server.changes[from] : Change{0, false, cmd.User(), ws.name};
    change.description = args.Has("-d") ? args.Get("-d") : change.description;
    Answer(cmd, {{"change", std::to_string(from ? from : id)}}, "Submitting change " + std::to_string(from ? from : id) + ".");
    Answer(cmd, {{"locked", std::to_string(files.size())}}, "Locking " + std::to_string(files.size()) + " files ...");
    for (const Submitted& file : files)
    {
        const std::string& depot = file.ref.depot;
        bool deleted = file.open.action.find("delete") != std::string::npos;
        std::vector<Revision>& revs = server.files[depot].revs;
        revs.push_back(Revision{id, file.open.action, file.open.type, Digest(file.contents), file.contents, Now()});
        int rev = (int)revs.size();
        if (!file.open.fromFile.empty())
        {
            server.integrations.push_back(Integration{file.open.fromFile, depot, file.open.how, file.open.startFromRev,
                                                      file.open.endFromRev, rev - 1, rev, id});
        }
        if (!shelved)
        {
            ws.Opened().erase(depot);
            if (deleted)
            {
                ws.Have().erase(depot);
            }
            else
            {
                ws.Have()[depot] = rev;
                if (args.Has("-r"))
                {
                    ws.Opened()[depot] = OpenFile{"edit", file.open.type, cmd.User(), 0, rev};
                }
                SetWritable(file.ref.local, args.Has("-r"));
            }
        }
        change.files.push_back(depot);
        Answer(cmd, {{"depotFile", depot}, {"rev", std::to_string(rev)}, {"action", file.open.action}});
    }
    change.id = id;
    change.submitted = true;
    change.time = Now();
    server.changes.erase(from);
    server.changes[id] = change;
    server.shelved.erase(shelved ? from : -1);
    for (Fix& fix : server.fixes)
    {
        fix.change = fix.change == from && from ? id : fix.change;
        auto job = server.specs["job"].find(fix.job);
        if (fix.change == id && job != server.specs["job"].end())
        {
            job->second["Status"] = fix.status;
        }
    }
    Answer(cmd, {{"submittedChange", std::to_string(id)}}, "Change " + std::to_string(id) + " submitted.");
}

// shelve [-c change] [-f] [-r] [files]: keeps the content of files opened in the pending change
// (all of them without files) in the change's shelf; a file shelved already needs -f; -r
// replaces the whole shelf. Without -c the files named in the default change move to a new
// pending change first. shelve -d -c change [files]: deletes files from the shelf.
void Shelve(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-c", "-a"});
    int change = args.Change();
    std::vector<std::string> files = ws.FilesOrAll(args.Has("-r") ? std::vector<std::string>{} : args.files);
    if (!change && args.Has("-d"))
    {
        Fail(cmd, "", NoDefaultShelve);
        return;
    }
    if (!ws.Load() || !ws.Pending(change))
    {
        return;
    }
    if (!change)   // the files named in the default change move to a new change
    {
        change = NextChange(cmd.server);
        cmd.server.changes[change] = Change{change, false, cmd.User(), ws.name};
        ws.ForFiles(files, ws.OpenedFiles(), None, [&](const FileRef& ref, const std::string&) {
            OpenFile& open = ws.Opened()[ref.depot];
            open.change = open.change ? open.change : change;
            return true;
        });
    }
    auto& shelf = cmd.server.shelved[change];
    if (args.Has("-d"))
    {
        ws.ForFiles(ws.FilesOrAll(args.files), ShelvedFiles(cmd.server, change),
                    NotShelved, [&](const FileRef& ref, const std::string&) {
            const ShelvedFile& file = shelf[ref.depot];
            Answer(cmd, FileRecord(ref, file.rev, file.action, file.type, change));
            shelf.erase(ref.depot);
            return true;
        });
    }
    else
    {
        if (args.Has("-r"))
        {
            shelf.clear();
        }
        ws.ForFiles(files, ws.OpenedFiles(), NotOpened,
                    [&](const FileRef& ref, const std::string&) {
            const OpenFile& open = ws.Opened()[ref.depot];
            if (open.change != change)
            {
                return false;
            }
            if (shelf.count(ref.depot) && !args.Has("-f"))
            {
                Fail(cmd, ref.client, ShelvedAlready);
                return true;
            }
            bool deleted = open.action.find("delete") != std::string::npos;
            shelf[ref.depot] = ShelvedFile{open.action, open.type, deleted ? "" : ReadLocal(ref.local), open.rev};
            Answer(cmd, FileRecord(ref, open.rev, open.action, open.type, change));
            return true;
        });
    }
    if (shelf.empty())
    {
        cmd.server.shelved.erase(change);
    }
}

// unshelve -s change [-c change] [-f] [-n] [files]: opens the files shelved in a change (all of
// them without files) in this workspace, in the change of -c (the default change without it),
// with their shelved content on disk; a file opened already needs -f.
void Unshelve(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-s", "-c"});
    int from = args.Change("-s");
    if (!cmd.server.shelved.count(from))
    {
        Fail(cmd, "Change " + args.Get("-s"), NotShelved);
        return;
    }
    if (!ws.Load() || !ws.Pending(args.Change()))
    {
        return;
    }
    ws.ForFiles(ws.FilesOrAll(args.files), ShelvedFiles(cmd.server, from),
                NotShelved, [&](const FileRef& ref, const std::string&) {
        const ShelvedFile& file = cmd.server.shelved[from][ref.depot];
        auto opened = ws.Opened().find(ref.depot);
        if (opened != ws.Opened().end() && !args.Has("-f"))
        {
            Fail(cmd, ref.client, AlreadyOpened, opened->second.action);
            return true;
        }
        if (!args.Has("-n"))
        {
            ws.Opened()[ref.depot] = OpenFile{file.action, file.type, cmd.User(), args.Change(), file.rev};
            if (file.action.find("delete") != std::string::npos)
            {
                RemoveLocal(ref.local);
            }
            else
            {
                WriteLocal(ref.local, file.contents, true);
            }
        }
        Answer(cmd, FileRecord(ref, file.rev, file.action, file.type, args.Change()));
        return true;
    });
}

// fix [-d] [-s status] -c change jobs: marks the jobs fixed by the change (-d: no longer);
// the status (closed without -s) is the job's once the change is submitted. Answers Job,
// Change, User, Client, Date, Status and action (fixed or unfixed).
void FixCmd(Command& cmd)
{
    Args args(cmd.args, {"-c", "-s"});
    Server& server = cmd.server;
    int change = args.Change();
    auto it = server.changes.find(change);
    if (!args.Has("-c") || args.files.empty())
    {
        UsageError(cmd, 418, "fix [-d] [-s status] -c changelist# jobName ...");   // UseFix
        return;
    }
    if (it == server.changes.end())
    {
        Fail(cmd, "Change " + args.Get("-c"), NoSuchChange);
        return;
    }
    for (const std::string& job : args.files)
    {
        Fix fix{job, cmd.Client(), cmd.User(), args.Has("-s") ? args.Get("-s") : "closed", change, Now()};
        SetFix(server, it->second, job, args.Has("-d") ? nullptr : &fix);
        std::string action = args.Has("-d") ? "unfixed" : "fixed";
        Answer(cmd, {{"Job", job}, {"Change", std::to_string(change)}, {"User", fix.user}, {"Client", fix.client},
                     {"Date", std::to_string(fix.time)}, {"Status", fix.status}, {"action", action}},
               job + " " + action + " by change " + std::to_string(change) + ".");
    }
}

}

void filework::SetFix(Server& server, Change& change, const std::string& job, const Fix* fix)
{
    auto same = [&](const Fix& f) { return f.job == job && f.change == change.id; };
    server.fixes.erase(std::remove_if(server.fixes.begin(), server.fixes.end(), same), server.fixes.end());
    change.jobs.erase(std::remove(change.jobs.begin(), change.jobs.end(), job), change.jobs.end());
    if (fix)
    {
        server.fixes.push_back(*fix);
        change.jobs.push_back(job);
        auto spec = server.specs["job"].find(job);
        if (change.submitted && spec != server.specs["job"].end())
        {
            spec->second["Status"] = fix->status;
        }
    }
}

namespace
{
RegisterCommand submit("submit", Submit);
RegisterCommand shelve("shelve", Shelve);
RegisterCommand unshelve("unshelve", Unshelve);
RegisterCommand fix("fix", FixCmd);
}
