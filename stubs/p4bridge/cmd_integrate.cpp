// Stand-in for the version-control server: the commands that carry files from one depot path to
// another (integrate, copy, merge), list what is resolved (resolved) and label revisions
// (labelsync, tag). The resolve of content is the resolve command's (it sets OpenFile::how).
#include "workspace.h"

#include <climits>

using namespace filework;

namespace
{
const Msg IntegOpened{ErrorOf(ES_DM, 244, E_WARN, EV_NONE, 1), "can't integrate - already opened."};      // IntegAlreadyOpened
const Msg NotResolved{ErrorOf(ES_DM, 179, E_WARN, EV_NONE, 1), "no file(s) resolved."};                    // ExRESOLVED
const Msg NoLabel{ErrorOf(ES_DM, 167, E_FAILED, EV_NONE, 1), "unknown label - use 'label' command to create it."};  // ExLABEL

// integrate / copy / merge [-c change] [-n] [-v] [-f] [-m max] from[revs] to, or -b branch [-r]
// [to files]: opens each target of a source file in this workspace: a new target (or one deleted
// at head) for branch, with the source's content on disk; an existing one for integrate, needing
// a resolve (copy: resolved as "copy from", with the source's content on disk; -v: not on disk).
// Source revisions are those after the ones integrated already up to the one named (head
// without; "#a,#b" or "@a,@b" a range); a target with nothing new gets "already integrated".
void Integ(Command& cmd, const std::string& kind, int usage)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-c", "-b", "-m"});
    Server& server = cmd.server;
    View branch;
    std::string revs, source;
    std::vector<std::string> targets = args.files;
    bool reverse = args.Has("-r") && args.Has("-b");
    if (!ws.Load() || !ws.Pending(args.Change()))
    {
        return;
    }
    if (args.Has("-b"))
    {
        auto spec = server.specs["branch"].find(args.Get("-b"));
        branch = spec == server.specs["branch"].end() ? View() : View(spec->second["View"]);
    }
    else if (args.files.size() == 2)
    {
        FileRef from, to;
        size_t at = args.files[0].find_first_of("#@");
        source = args.files[0].substr(0, at);
        revs = at == std::string::npos ? "" : args.files[0].substr(at);
        if (!ws.Locate(args.files[1], to))
        {
            Fail(cmd, args.files[1], NotInView);
            return;
        }
        branch.Add(source.compare(0, 2, "//") == 0 || !ws.Locate(source, from) ? source : from.depot, to.depot);
        targets = {args.files[1]};
    }
    else
    {
        UsageError(cmd, usage, kind + " [-c changelist#] [-n -v -f] [-m max] fromFile[revRange] toFile | -b branch [toFiles]");
        return;
    }
    size_t comma = revs.find(',');
    std::string lower = comma == std::string::npos ? "" : revs.substr(0, comma);
    std::string upper = comma == std::string::npos ? revs : revs.substr(comma + 1);
    upper = upper.empty() || upper[0] == '#' || upper[0] == '@' ? upper : revs.substr(0, 1) + upper;
    int left = args.Has("-m") ? std::atoi(args.Get("-m").c_str()) : INT_MAX, named = 0;
    for (const std::string& from : DepotFiles(server))
    {
        FileRef target;
        int end = RevOf(server, ws.name, from, upper), start = lower.empty() ? 0 : RevOf(server, ws.name, from, lower) - 1;
        const Revision* rev = RevisionOf(server, from, end);
        if (!branch.Translate(from, target.depot, reverse) || !rev || rev->action.find("delete") != std::string::npos)
        {
            continue;
        }
        bool mapped = ws.Map(target.depot, target), inTargets = targets.empty();
        for (const std::string& path : targets)
        {
            inTargets = inTargets || ws.Names(path.substr(0, path.find_first_of("#@")), target);
        }
        if (!inTargets || !mapped)
        {
            Fail(cmd, target.depot, inTargets ? NotInView : None);
            continue;
        }
        named++;
        for (const Integration& done : server.integrations)
        {
            start = done.fromFile == from && done.toFile == target.depot && lower.empty() ? std::max(start, done.endFromRev) : start;
        }
        if (end <= start && !args.Has("-f") && !args.Has("-F"))
        {
            Fail(cmd, target.client, Integrated);
            continue;
        }
        if (ws.Opened().count(target.depot))
        {
            Fail(cmd, target.client, IntegOpened);
            continue;
        }
        if (left-- <= 0)
        {
            break;
        }
        bool exists = Live(server, target.depot);
        OpenFile open{exists ? "integrate" : "branch", rev->type, cmd.User(), args.Change(), exists ? ws.HaveRev(target.depot) : 0};
        open.fromFile = from;
        open.startFromRev = start;
        open.endFromRev = end;
        open.how = !exists ? "branch from" : kind == "copy" ? "copy from" : "";
        if (!args.Has("-n"))
        {
            ws.Opened()[target.depot] = open;
            if (!args.Has("-v") && !open.how.empty())
            {
                WriteLocal(target.local, rev->contents, true);
            }
            else if (!args.Has("-v"))
            {
                SetWritable(target.local, true);
            }
        }
        Record record = FileRecord(target, Head(server, target.depot) + 1, open.action, open.type, open.change);
        record.insert(record.end(), {{"fromFile", from}, {"startFromRev", std::to_string(start)}, {"endFromRev", std::to_string(end)}});
        Answer(cmd, record);
    }
    if (!named)
    {
        Fail(cmd, source.empty() ? args.Get("-b") : source, NoSuchFile);
    }
}

void Integrate(Command& cmd)
{
    Integ(cmd, "integrate", 431);   // UseInteg
}

void Copy(Command& cmd)
{
    Integ(cmd, "copy", 389);   // UseCopy
}

void Merge(Command& cmd)
{
    Integ(cmd, "merge", 470);   // UseMerge
}

// resolved [-o] [files]: the opened files whose integration is resolved (a branch needs no
// resolve: not listed): path, toFile, fromFile, startFromRev, endFromRev, how (-o: and baseFile,
// baseRev).
void Resolved(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {});
    if (!ws.Load())
    {
        return;
    }
    ws.ForFiles(ws.FilesOrAll(args.files), ws.OpenedFiles(), NotOpened, NotResolved, [&](const FileRef& ref, const std::string&) {
        const OpenFile& open = ws.Opened()[ref.depot];
        if (open.fromFile.empty() || open.how.empty() || open.how == "branch from")
        {
            return false;
        }
        Record record{{"path", ref.local}, {"toFile", ref.depot}, {"fromFile", open.fromFile},
                      {"startFromRev", std::to_string(open.startFromRev)}, {"endFromRev", std::to_string(open.endFromRev)},
                      {"how", open.how}};
        if (args.Has("-o") && open.startFromRev > 0)
        {
            record.insert(record.end(), {{"baseFile", open.fromFile}, {"baseRev", std::to_string(open.startFromRev)}});
        }
        Answer(cmd, record, ref.local + " - " + open.how + " " + open.fromFile);
        return true;
    });
}

// labelsync -l label [-a] [-d] [-n] [files]: the label gets the revisions synced to the
// workspace of the files named (all of the workspace without files): added or updated; a
// labeled file named but not synced leaves the label (-a: stays); -d: the files leave it.
void LabelSync(Command& cmd)
{
    Workspace ws(cmd);
    Args args(cmd.args, {"-l"});
    Server& server = cmd.server;
    std::string name = args.Get("-l");
    if (!server.specs["label"].count(name))
    {
        Fail(cmd, "Label '" + name + "'", NoLabel);
        return;
    }
    if (!ws.Load())
    {
        return;
    }
    std::map<std::string, int>& label = server.labels[name];
    std::vector<std::string> candidates;
    for (const std::string& depot : DepotFiles(server))
    {
        if (ws.HaveRev(depot) || label.count(depot))
        {
            candidates.push_back(depot);
        }
    }
    ws.ForFiles(ws.FilesOrAll(args.files), candidates, NoSuchFile, UpToDate, [&](const FileRef& ref, const std::string&) {
        int have = ws.HaveRev(ref.depot), labeled = label.count(ref.depot) ? label[ref.depot] : 0;
        bool remove = args.Has("-d") || (!have && !args.Has("-a"));
        if ((remove && !labeled) || (!remove && (!have || have == labeled)))
        {
            return false;
        }
        int rev = remove ? labeled : have;
        const Revision* revision = RevisionOf(server, ref.depot, rev);
        if (!args.Has("-n"))
        {
            if (remove)
            {
                label.erase(ref.depot);
            }
            else
            {
                label[ref.depot] = have;
            }
        }
        Answer(cmd, FileRecord(ref, rev, remove ? "deleted" : labeled ? "updated" : "added", revision->type, revision->change));
        return true;
    });
}

// tag -l label [-d] [-n] files[rev]: the label gets the revisions named of the depot files
// named (head without a revision); -d: they leave it. A label that does not exist is made.
void Tag(Command& cmd)
{
    Args args(cmd.args, {"-l"});
    Server& server = cmd.server;
    std::string name = args.Get("-l");
    if (name.empty() || args.files.empty())
    {
        UsageError(cmd, 537, "tag [-d -n] -l label files...");   // UseTag
        return;
    }
    Spec& spec = server.specs["label"][name];
    if (spec.empty())
    {
        spec = {{"Label", name}, {"Owner", cmd.User()}, {"Description", "Created by " + cmd.User() + "."},
                {"Options", "unlocked"}, {"View", "//..."}};
    }
    std::map<std::string, int>& label = server.labels[name];
    for (const std::string& arg : args.files)
    {
        size_t at = arg.find_first_of("#@");
        bool named = false;
        for (const std::string& depot : DepotFiles(server))
        {
            int rev = RevOf(server, cmd.Client(), depot, at == std::string::npos ? "" : arg.substr(at));
            if (!View::Match(arg.substr(0, at), depot) || rev <= 0 || (args.Has("-d") && !label.count(depot)))
            {
                continue;
            }
            named = true;
            rev = args.Has("-d") ? label[depot] : rev;
            if (!args.Has("-n"))
            {
                if (args.Has("-d"))
                {
                    label.erase(depot);
                }
                else
                {
                    label[depot] = rev;
                }
            }
            const Revision* revision = RevisionOf(server, depot, rev);
            Answer(cmd, {{"depotFile", depot}, {"rev", std::to_string(rev)}, {"action", args.Has("-d") ? "deleted" : "added"},
                         {"type", revision->type}, {"change", std::to_string(revision->change)}});
        }
        if (!named)
        {
            Fail(cmd, arg, NoSuchFile);
        }
    }
}

RegisterCommand integrate("integrate", Integrate);
RegisterCommand copy("copy", Copy);
RegisterCommand merge("merge", Merge);
RegisterCommand resolved("resolved", Resolved);
RegisterCommand labelsync("labelsync", LabelSync);
RegisterCommand tag("tag", Tag);
}
