// Stand-in for the version-control server (and the native bridge before it), neither of which can
// be had here: the server's queries: files, fstat, filelog, print, dirs, diff2, annotate, grep,
// integrated, fixes, protects and reviews (opened is with the file commands, tag in
// cmd_integrate.cpp).
#include "workspace.h"

#include <algorithm>
#include <climits>
#include <cstdlib>
#include <regex>
#include <sstream>

using namespace filework;

namespace
{
using Lines = std::vector<std::string>;

// A query's file argument that names no file only warns: the answer is empty.
const Msg NoFiles{ErrorOf(ES_DM, 161, E_WARN, EV_NONE, 1), "no such file(s)."};   // ExFILE
const Msg BadRegex{ErrorOf(1, 236, E_FAILED, EV_NONE, 1), "is not a regular expression."};   // ES_SUPP RegexError

// How many answers -m allows.
int Max(const Args& args)
{
    return args.Has("-m") ? std::atoi(args.Get("-m").c_str()) : INT_MAX;
}

// Whether a list of paths ("-" in front excludes) takes path in: the last that names it says.
bool Takes(const Lines& patterns, const std::string& path)
{
    bool in = false;
    for (const std::string& p : patterns)
    {
        bool exclude = !p.empty() && p[0] == '-';
        in = View::Match(exclude ? p.substr(1) : p, path) ? !exclude : in;
    }
    return in;
}

// One revision of a depot file (rev 0: a file opened for add), with its workspace paths when
// the view maps it.
struct FileRev
{
    FileRef ref;
    const DepotFile* file;
    int rev;

    const Revision& Rev() const { return file->revs[rev - 1]; }
};

// The command's workspace, loaded when it has a spec (a query needs none).
Workspace Loaded(Command& cmd)
{
    Workspace ws(cmd);
    if (cmd.server.specs["client"].count(ws.name))
    {
        ws.Load();
    }
    return ws;
}

// Whether path is in depot syntax (not in the workspace's nor local).
bool DepotSyntax(const Workspace& ws, const std::string& path)
{
    return path.compare(0, 2, "//") == 0 && path.compare(0, ws.name.size() + 3, "//" + ws.name + "/") != 0;
}

// The revisions each argument names: the files its path matches (in any syntax), at the
// version given or in a range "low,high" of them; all: each revision in the range, else the
// highest. withOpened: also the files the workspace opened for add. An argument that names
// none warns.
std::vector<FileRev> Revisions(Command& cmd, const Lines& args, bool all, bool withOpened = false)
{
    Workspace ws = Loaded(cmd);
    std::vector<FileRev> revs;
    for (const std::string& arg : args)
    {
        std::string path = arg.substr(0, arg.find_first_of("#@"));
        bool depotSyntax = DepotSyntax(ws, path);
        size_t found = revs.size();
        for (const auto& file : cmd.server.files)
        {
            FileRef ref{file.first};
            bool mapped = ws.Map(file.first, ref);
            if (depotSyntax ? !View::Match(path, file.first) : !(mapped && ws.Names(path, ref)))
            {
                continue;
            }
            std::pair<int, int> range = RevRange(cmd.server, ws.name, file.first, arg.substr(path.size()));
            for (int rev = std::max(1, all ? range.first : range.second); rev <= range.second; rev++)
            {
                revs.push_back(FileRev{ref, &file.second, rev});
            }
        }
        for (const std::string& depot : withOpened ? ws.OpenedFiles() : Lines())
        {
            FileRef ref;
            if (!cmd.server.files.count(depot) && ws.Map(depot, ref) && ws.Names(path, ref))
            {
                revs.push_back(FileRev{ref, nullptr, 0});
            }
        }
        if (revs.size() == found)
        {
            Fail(cmd, arg, NoFiles);
        }
    }
    return revs;
}

Record FileFields(const FileRev& f)
{
    const Revision& r = f.Rev();
    return {{"depotFile", f.ref.depot}, {"rev", std::to_string(f.rev)}, {"change", std::to_string(r.change)},
            {"action", r.action}, {"type", r.type}, {"time", std::to_string(r.time)}};
}

const Change* ChangeOf(Server& server, int id)
{
    auto it = server.changes.find(id);
    return it == server.changes.end() ? nullptr : &it->second;
}

// An integration as its source sees it: "branch from" becomes "branch into", "ignored" "ignored by".
Integration Reversed(Integration i)
{
    std::swap(i.fromFile, i.toFile);
    std::swap(i.startFromRev, i.startToRev);
    std::swap(i.endFromRev, i.endToRev);
    i.how = i.how == "ignored" ? "ignored by" : i.how.substr(0, i.how.find(' ')) + " into";
    return i;
}

std::string RevText(int rev)
{
    return rev ? "#" + std::to_string(rev) : "#none";
}

// A line diff: each line marked "  " (in both), "- " (left only) or "+ " (right only).
std::string LineDiff(const Lines& a, const Lines& b)
{
    std::string diff;
    size_t i = 0, j = 0;
    auto pairs = Lcs(a, b);
    pairs.emplace_back(a.size(), b.size());
    for (const auto& p : pairs)
    {
        for (; i < p.first; i++)
        {
            diff += "- " + a[i] + "\n";
        }
        for (; j < p.second; j++)
        {
            diff += "+ " + b[j] + "\n";
        }
        if (i < a.size())
        {
            diff += "  " + a[i++] + "\n";
            j++;
        }
    }
    return diff;
}

// files [-a] [-m max] file...: the highest revision of each file (-a: each revision).
void Files(Command& cmd)
{
    Args args(cmd.args, {"-m"});
    std::vector<FileRev> revs = Revisions(cmd, args.files, args.Has("-a"));
    for (int n = 0; n < (int)revs.size() && n < Max(args); n++)
    {
        Answer(cmd, FileFields(revs[n]));
    }
}

// fstat [-Ol] [-m max] file...: the head (or the revision named), the workspace's paths and
// revision, and how it opened the file (ourLock when it locked it).
void Fstat(Command& cmd)
{
    Args args(cmd.args, {"-m", "-F", "-T"});
    Workspace ws(cmd);
    std::vector<FileRev> revs = Revisions(cmd, args.files, false, true);
    for (int n = 0; n < (int)revs.size() && n < Max(args); n++)
    {
        const FileRev& f = revs[n];
        Record record = {{"depotFile", f.ref.depot}};
        if (!f.ref.client.empty())
        {
            record.insert(record.end(), {{"clientFile", f.ref.client}, {"path", f.ref.local}, {"isMapped", ""}});
        }
        if (f.file)
        {
            const Revision& head = f.Rev();
            record.insert(record.end(), {{"headAction", head.action}, {"headType", head.type}, {"headTime", std::to_string(head.time)},
                                         {"headRev", std::to_string(f.rev)}, {"headChange", std::to_string(head.change)},
                                         {"headModTime", std::to_string(head.time)}});
        }
        if (f.file && args.Has("-Ol"))
        {
            record.insert(record.end(), {{"fileSize", std::to_string(f.Rev().contents.size())}, {"digest", f.Rev().digest}});
        }
        if (ws.HaveRev(f.ref.depot))
        {
            record.emplace_back("haveRev", std::to_string(ws.HaveRev(f.ref.depot)));
        }
        if (ws.Opened().count(f.ref.depot))
        {
            const OpenFile& open = ws.Opened()[f.ref.depot];
            record.insert(record.end(), {{"action", open.action}, {"change", ChangeText(open.change)}, {"type", open.type},
                                         {"actionOwner", open.user}});
            if (open.locked)
            {
                record.emplace_back("ourLock", "");
            }
        }
        Answer(cmd, record);
    }
}

// filelog [-m max] file...: one record a file, its revisions newest first, each with the
// integrations into and out of it.
void Filelog(Command& cmd)
{
    Args args(cmd.args, {"-m", "-c"});
    std::map<std::string, std::vector<FileRev>> files;
    for (const FileRev& f : Revisions(cmd, args.files, true))
    {
        files[f.ref.depot].push_back(f);
    }
    for (const auto& file : files)
    {
        Record record = {{"depotFile", file.first}};
        int n = 0;
        for (auto f = file.second.rbegin(); f != file.second.rend() && n < Max(args); ++f, ++n)
        {
            const Revision& r = f->Rev();
            const Change* change = ChangeOf(cmd.server, r.change);
            std::string i = std::to_string(n);
            record.insert(record.end(), {{"rev" + i, std::to_string(f->rev)}, {"change" + i, std::to_string(r.change)},
                                         {"action" + i, r.action}, {"type" + i, r.type}, {"time" + i, std::to_string(r.time)},
                                         {"user" + i, change ? change->user : ""}, {"client" + i, change ? change->client : ""},
                                         {"desc" + i, change ? change->description : ""}, {"digest" + i, r.digest},
                                         {"fileSize" + i, std::to_string(r.contents.size())}});
            int m = 0;
            for (const Integration& integ : cmd.server.integrations)
            {
                for (const Integration& seen : {integ, Reversed(integ)})
                {
                    if (seen.toFile == file.first && seen.endToRev == f->rev)
                    {
                        std::string im = i + "," + std::to_string(m++);
                        record.insert(record.end(), {{"how" + im, seen.how}, {"file" + im, seen.fromFile},
                                                     {"srev" + im, RevText(seen.startFromRev)}, {"erev" + im, RevText(seen.endFromRev)}});
                    }
                }
            }
        }
        Answer(cmd, record);
    }
}

// print [-a] [-q] file...: each file's record (untagged: its header line unless -q), then its
// contents: as binary for a binary type, else as text.
void Print(Command& cmd)
{
    Args args(cmd.args, {});
    for (const FileRev& f : Revisions(cmd, args.files, args.Has("-a")))
    {
        const Revision& r = f.Rev();
        Record record = FileFields(f);
        record.emplace_back("fileSize", std::to_string(r.contents.size()));
        if (cmd.tagged || !args.Has("-q"))
        {
            Answer(cmd, record, f.ref.depot + "#" + std::to_string(f.rev) + " - " + r.action + " change " + std::to_string(r.change) + " (" + r.type + ")");
        }
        if (r.type.find("binary") == std::string::npos)
        {
            cmd.Text(r.contents);
        }
        else
        {
            cmd.Binary(r.contents);
        }
    }
}

// dirs [-D] dir...: the directories each argument names that hold files not deleted (-D: any).
void Dirs(Command& cmd)
{
    Args args(cmd.args, {"-S"});
    for (const std::string& arg : args.files)
    {
        std::set<std::string> dirs;
        for (const std::string& depot : DepotFiles(cmd.server))
        {
            for (size_t slash = depot.find('/', 2); slash != std::string::npos && (args.Has("-D") || Live(cmd.server, depot));
                 slash = depot.find('/', slash + 1))
            {
                if (View::Match(arg, depot.substr(0, slash)))
                {
                    dirs.insert(depot.substr(0, slash));
                }
            }
        }
        if (dirs.empty())
        {
            Fail(cmd, arg, NoFiles);
        }
        for (const std::string& dir : dirs)
        {
            Answer(cmd, {{"dir", dir}}, dir);
        }
    }
}

// diff2 left right: how each pair of files differs; the files of an argument with wildcards
// pair up by their paths below the wildcard (in the argument's syntax: depot, else workspace).
// Untagged: a header line a pair, and the line diff of differing contents as text.
void Diff2(Command& cmd)
{
    Args args(cmd.args, {"-b", "-S", "-P"});
    if (args.files.size() != 2)
    {
        UsageError(cmd, 406, "diff2 [options] file1 file2");   // UseDiff2
        return;
    }
    std::map<std::string, const FileRev*> sides[2];
    std::vector<FileRev> revs[2];
    std::set<std::string> keys;
    Workspace ws = Loaded(cmd);
    for (int side = 0; side < 2; side++)
    {
        const std::string& arg = args.files[side];
        std::string path = arg.substr(0, arg.find_first_of("#@"));
        FileRef located;
        bool depotSyntax = DepotSyntax(ws, path);
        path = depotSyntax || !ws.Locate(path, located) ? path : located.client;
        size_t wild = std::min(path.find("..."), path.find('*'));
        revs[side] = Revisions(cmd, {arg}, false);
        for (const FileRev& f : revs[side])
        {
            std::string key = wild == std::string::npos ? "" : (depotSyntax ? f.ref.depot : f.ref.client).substr(wild);
            sides[side][key] = &f;
            keys.insert(key);
        }
    }
    for (const std::string& key : keys)
    {
        const FileRev* l = sides[0].count(key) ? sides[0][key] : nullptr;
        const FileRev* r = sides[1].count(key) ? sides[1][key] : nullptr;
        std::string status = !l ? "right only" : !r ? "left only" : l->Rev().contents != r->Rev().contents ? "content"
                           : l->Rev().type != r->Rev().type ? "types" : "identical";
        Record record = {{"status", status}};
        std::string header[2] = {"<none>", "<none>"};
        for (int side = 0; side < 2; side++)
        {
            const FileRev* f = side ? r : l;
            std::string suffix = side ? "2" : "";
            if (f)
            {
                record.insert(record.end(), {{"depotFile" + suffix, f->ref.depot}, {"rev" + suffix, std::to_string(f->rev)},
                                             {"type" + suffix, f->Rev().type}});
                header[side] = f->ref.depot + "#" + std::to_string(f->rev) + " (" + f->Rev().type + ")";
            }
        }
        Answer(cmd, record, "==== " + header[0] + " - " + header[1] + " ==== " + status);
        if (!cmd.tagged && status == "content")
        {
            cmd.Text(LineDiff(Split(l->Rev().contents), Split(r->Rev().contents)));
        }
    }
}

// annotate [-c] file...: the file's record, then each line of the revision with the lowest
// revision since which it has been there and the revision named (-c: their changes).
void Annotate(Command& cmd)
{
    Args args(cmd.args, {});
    for (const FileRev& f : Revisions(cmd, args.files, false))
    {
        Lines lines;
        std::vector<int> lower;
        for (int rev = 1; rev <= f.rev; rev++)
        {
            Lines next = Split(f.file->revs[rev - 1].contents);
            std::vector<int> since(next.size(), rev);
            for (const auto& p : Lcs(lines, next))
            {
                since[p.second] = lower[p.first];
            }
            lines = next;
            lower = since;
        }
        auto number = [&](int rev) { return std::to_string(args.Has("-c") ? f.file->revs[rev - 1].change : rev); };
        Answer(cmd, FileFields(f));
        for (size_t i = 0; i < lines.size(); i++)
        {
            Answer(cmd, {{"upper", number(f.rev)}, {"lower", number(lower[i])}, {"data", lines[i] + "\n"}},
                   number(lower[i]) + ": " + lines[i]);
        }
    }
}

// grep -e pattern [-a] [-i] [-n] [-v] [-A n] [-B n] [-C n] file...: the lines of each file (-a:
// of each revision) that match the regular expression (-v: that don't), of type match, with the n
// lines after each (-A, type after) and before it (-B, type before; -C: both).
void Grep(Command& cmd)
{
    Args args(cmd.args, {"-e", "-A", "-B", "-C"});
    size_t after = std::atoi(args.Get(args.Has("-A") ? "-A" : "-C").c_str());
    size_t before = std::atoi(args.Get(args.Has("-B") ? "-B" : "-C").c_str());
    std::regex re;
    try
    {
        re = std::regex(args.Get("-e"), args.Has("-i") ? std::regex::ECMAScript | std::regex::icase : std::regex::ECMAScript);
    }
    catch (const std::regex_error&)
    {
        Fail(cmd, args.Get("-e"), BadRegex);
        return;
    }
    for (const FileRev& f : Revisions(cmd, args.files, args.Has("-a")))
    {
        Lines lines = f.Rev().action.find("delete") == std::string::npos ? Split(f.Rev().contents) : Lines();
        Lines types(lines.size());   // "" for a line not shown
        for (size_t i = 0; i < lines.size(); i++)
        {
            if (std::regex_search(lines[i], re) != args.Has("-v"))
            {
                for (size_t k = i - std::min(i, before); k < i; k++)
                {
                    types[k] = types[k].empty() ? "before" : types[k];
                }
                types[i] = "match";
                for (size_t k = i + 1; k <= i + after && k < lines.size(); k++)
                {
                    types[k] = "after";
                }
            }
        }
        for (size_t i = 0; i < lines.size(); i++)
        {
            if (types[i].empty())
            {
                continue;
            }
            Record record = {{"depotFile", f.ref.depot}, {"rev", std::to_string(f.rev)}};
            if (args.Has("-n"))
            {
                record.emplace_back("line", std::to_string(i + 1));
            }
            record.insert(record.end(), {{"matchedLine", lines[i]}, {"type", types[i]}});
            Answer(cmd, record, f.ref.depot + "#" + std::to_string(f.rev) + (types[i] == "match" ? ":" : "-") + lines[i]);
        }
    }
}

// integrated [file...]: the integrations into the files and out of them (all, both ways,
// without files).
void Integrated(Command& cmd)
{
    Args args(cmd.args, {"-b"});
    std::set<std::string> files;
    for (const FileRev& f : Revisions(cmd, args.files, true))
    {
        files.insert(f.ref.depot);
    }
    for (const Integration& integ : cmd.server.integrations)
    {
        for (const Integration& seen : {integ, Reversed(integ)})
        {
            if (args.files.empty() || files.count(seen.toFile))
            {
                Answer(cmd, {{"toFile", seen.toFile}, {"startToRev", RevText(seen.startToRev)}, {"endToRev", RevText(seen.endToRev)},
                             {"fromFile", seen.fromFile}, {"startFromRev", RevText(seen.startFromRev)},
                             {"endFromRev", RevText(seen.endFromRev)}, {"how", seen.how}, {"change", std::to_string(seen.change)}},
                       seen.toFile + RevText(seen.endToRev) + " - " + seen.how + " " + seen.fromFile + RevText(seen.endFromRev));
            }
        }
    }
}

// fixes [-c change] [-j job] [-m max] [file...]: the fixes, of the changes that touched the files given.
void Fixes(Command& cmd)
{
    Args args(cmd.args, {"-c", "-j", "-m"});
    std::set<int> changes;
    for (const FileRev& f : Revisions(cmd, args.files, true))
    {
        changes.insert(f.Rev().change);
    }
    int n = 0;
    for (const Fix& fix : cmd.server.fixes)
    {
        if ((args.Has("-c") && fix.change != args.Change()) || (args.Has("-j") && fix.job != args.Get("-j")) ||
            (!args.files.empty() && !changes.count(fix.change)) || n++ >= Max(args))
        {
            continue;
        }
        Answer(cmd, {{"Job", fix.job}, {"Change", std::to_string(fix.change)}, {"Date", std::to_string(fix.time)},
                     {"User", fix.user}, {"Client", fix.client}, {"Status", fix.status}},
               fix.job + " fixed by change " + std::to_string(fix.change) + " by " + fix.user + "@" + fix.client);
    }
}

// protects [-a] [-g group] [-u user] [-h host] [file...]: the lines of the protections table
// that apply to the user (-a: to anyone; -g: to the group), on the host and to the files given.
void Protects(Command& cmd)
{
    Args args(cmd.args, {"-g", "-u", "-h"});
    Lines table = Split(cmd.server.specs["protect"][""]["Protections"]);
    if (table.empty())
    {
        table = {"write user * * //..."};
    }
    std::string user = args.Has("-u") ? args.Get("-u") : cmd.User();
    for (size_t i = 0; i < table.size(); i++)
    {
        std::istringstream in(table[i]);
        std::string perm, kind, name, host, path;
        in >> perm >> kind >> name >> host >> path;
        bool group = kind == "group", unmap = path[0] == '-';
        path = unmap ? path.substr(1) : path;
        Lines members = group ? Split(cmd.server.specs["group"][name]["Users"]) : Lines();
        bool forUser = group ? std::count(members.begin(), members.end(), user) > 0 : name == user || name == "*";
        if (!(args.Has("-a") || (args.Has("-g") ? group && name == args.Get("-g") : forUser)) ||
            (args.Has("-h") && host != "*" && host != args.Get("-h")) ||
            !std::all_of(args.files.begin(), args.files.end(), [&](const std::string& f) { return View::Match(path, f); }))
        {
            continue;
        }
        Record record = {{"perm", perm}, {"host", host}, {"user", name}, {"line", std::to_string(i + 1)}, {"depotFile", path}};
        if (group)
        {
            record.emplace_back("isgroup", "");
        }
        if (unmap)
        {
            record.emplace_back("unmap", "");
        }
        Answer(cmd, record, table[i]);
    }
}

// reviews [-c change] [file...]: the users whose reviews take in the files (-c: those of the
// change); with neither, every user who reviews any.
void Reviews(Command& cmd)
{
    Args args(cmd.args, {"-c"});
    const Change* change = ChangeOf(cmd.server, args.Change());
    Lines paths = change ? change->files : Lines();
    for (const FileRev& f : Revisions(cmd, args.files, false))
    {
        paths.push_back(f.ref.depot);
    }
    bool any = !args.Has("-c") && args.files.empty();
    for (auto& user : cmd.server.specs["user"])
    {
        Lines reviews = Split(user.second["Reviews"]);
        if (any ? !reviews.empty() : std::any_of(paths.begin(), paths.end(), [&](const std::string& p) { return Takes(reviews, p); }))
        {
            Answer(cmd, {{"user", user.first}, {"email", user.second["Email"]}, {"name", user.second["FullName"]}},
                   user.first + " <" + user.second["Email"] + "> (" + user.second["FullName"] + ")");
        }
    }
}

RegisterCommand files("files", Files);
RegisterCommand fstat("fstat", Fstat);
RegisterCommand filelog("filelog", Filelog);
RegisterCommand print("print", Print);
RegisterCommand dirs("dirs", Dirs);
RegisterCommand diff2("diff2", Diff2);
RegisterCommand annotate("annotate", Annotate);
RegisterCommand grep("grep", Grep);
RegisterCommand integrated("integrated", Integrated);
RegisterCommand fixes("fixes", Fixes);
RegisterCommand protects("protects", Protects);
RegisterCommand reviews("reviews", Reviews);
}
