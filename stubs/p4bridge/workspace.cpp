// Stand-in for the version-control server: what the workspace file commands share (see
// workspace.h).
#include "workspace.h"

#include <algorithm>
#include <cstdlib>
#include <filesystem>
#include <fstream>
#include <sstream>

namespace fs = std::filesystem;

namespace filework
{

Args::Args(const std::vector<std::string>& args, const std::set<std::string>& valued)
{
    for (size_t i = 0; i < args.size(); i++)
    {
        const std::string& arg = args[i];
        if (arg.size() < 2 || arg[0] != '-')
        {
            files.push_back(arg);
        }
        else if (valued.count(arg))
        {
            flags[arg] = i + 1 < args.size() ? args[++i] : "";
        }
        else
        {
            bool joined = valued.count(arg.substr(0, 2)) > 0;
            flags[joined ? arg.substr(0, 2) : arg] = joined ? arg.substr(2) : "";
        }
    }
}

std::string Args::Get(const std::string& flag) const
{
    auto it = flags.find(flag);
    return it == flags.end() ? "" : it->second;
}

int Args::Change(const std::string& flag) const
{
    return std::atoi(Get(flag).c_str());
}

Workspace::Workspace(Command& cmd, const std::string& name)
    : cmd(cmd), server(cmd.server), name(name.empty() ? cmd.Client() : name)
{
}

bool Workspace::Load()
{
    auto& clients = server.specs["client"];
    auto spec = clients.find(name);
    if (spec == clients.end())
    {
        Fail(cmd, "Client '" + name + "'", NoClient);
        return false;
    }
    root = spec->second["Root"];
    while (root.size() > 1 && root.back() == '/')
    {
        root.pop_back();
    }
    view = View(spec->second["View"]);
    return true;
}

bool Workspace::Pending(int change)
{
    auto it = server.changes.find(change);
    if (change && (it == server.changes.end() || it->second.submitted))
    {
        Fail(cmd, "Change " + std::to_string(change), NoSuchChange);
        return false;
    }
    return true;
}

int Workspace::HaveRev(const std::string& depot) const
{
    auto clientHave = server.have.find(name);
    if (clientHave == server.have.end())
    {
        return 0;
    }
    auto it = clientHave->second.find(depot);
    return it == clientHave->second.end() ? 0 : it->second;
}

bool Workspace::Map(const std::string& depot, FileRef& ref) const
{
    std::string prefix = "//" + name + "/";
    if (!view.Translate(depot, ref.client) || ref.client.compare(0, prefix.size(), prefix) != 0)
    {
        return false;
    }
    ref.depot = depot;
    ref.local = root + "/" + ref.client.substr(prefix.size());
    return true;
}

bool Workspace::Locate(std::string path, FileRef& ref) const
{
    std::string prefix = "//" + name + "/";
    if (path.compare(0, 2, "//") != 0)   // a local path, from the command's folder
    {
        fs::path local = path;
        if (local.is_relative())
        {
            local = fs::path(cmd.Cwd()) / local;
        }
        path = local.lexically_normal().generic_string();
        if (path.compare(0, root.size() + 1, root + "/") != 0)
        {
            return false;
        }
        path = prefix + path.substr(root.size() + 1);
    }
    std::string depot = path;
    if (path.compare(0, prefix.size(), prefix) == 0 && !view.Translate(path, depot, true))
    {
        return false;
    }
    return Map(depot, ref);
}

bool Workspace::Names(const std::string& pattern, const FileRef& ref) const
{
    std::string prefix = "//" + name + "/";
    if (pattern.compare(0, prefix.size(), prefix) == 0)
    {
        return View::Match(pattern, ref.client);
    }
    if (pattern.compare(0, 2, "//") == 0)
    {
        return View::Match(pattern, ref.depot);
    }
    FileRef located;
    return Locate(pattern, located) && View::Match(located.local, ref.local);
}

void Workspace::ForFiles(const std::vector<std::string>& args, const std::vector<std::string>& candidates,
                         const Msg& none, const std::function<bool(const FileRef&, const std::string&)>& act)
{
    ForFiles(args, candidates, none, None, act);
}

void Workspace::ForFiles(const std::vector<std::string>& args, const std::vector<std::string>& candidates,
                         const Msg& none, const Msg& skipped,
                         const std::function<bool(const FileRef&, const std::string&)>& act)
{
    for (const std::string& arg : args)
    {
        size_t at = arg.find_first_of("#@");
        std::string path = at ? arg.substr(0, at) : "//" + name + "/...", rev = at == std::string::npos ? "" : arg.substr(at);
        bool named = false, acted = false;
        for (const std::string& depot : candidates)
        {
            FileRef ref;
            if (Map(depot, ref) && Names(path, ref))
            {
                named = true;
                acted = act(ref, rev) || acted;
            }
        }
        FileRef ref;
        if (!named && none.text)
        {
            Fail(cmd, path, Locate(path, ref) ? none : NotInView);
        }
        else if (named && !acted && skipped.text)
        {
            Fail(cmd, path, skipped);
        }
    }
}

std::vector<std::string> Workspace::OpenedFiles() const
{
    std::vector<std::string> files;
    auto opened = server.opened.find(name);
    if (opened != server.opened.end())
    {
        for (const auto& file : opened->second)
        {
            files.push_back(file.first);
        }
    }
    return files;
}

std::vector<std::string> Workspace::FilesOrAll(const std::vector<std::string>& files) const
{
    return files.empty() ? std::vector<std::string>{"//" + name + "/..."} : files;
}

void Fail(Command& cmd, const std::string& what, const Msg& msg, const std::string& more)
{
    if (!msg.text)
    {
        return;
    }
    std::string text = (what.empty() ? "" : what + " - ") + msg.text + (more.empty() ? "" : " " + more);
    cmd.Error((msg.code >> 28) & 0xf, msg.code, text);
}

void UsageError(Command& cmd, int subcode, const std::string& usage)
{
    cmd.Error(E_FAILED, ErrorOf(ES_SERVER, subcode, E_FAILED, EV_USAGE, 0), "Usage: " + usage);
}

int Head(const Server& server, const std::string& depot)
{
    auto it = server.files.find(depot);
    return it == server.files.end() ? 0 : (int)it->second.revs.size();
}

bool Live(const Server& server, const std::string& depot)
{
    int head = Head(server, depot);
    return head > 0 && RevisionOf(server, depot, head)->action.find("delete") == std::string::npos;
}

const Revision* RevisionOf(const Server& server, const std::string& depot, int rev)
{
    auto it = server.files.find(depot);
    return it == server.files.end() || rev < 1 || rev > (int)it->second.revs.size() ? nullptr
                                                                                    : &it->second.revs[rev - 1];
}

int RevOf(const Server& server, const std::string& client, const std::string& depot, const std::string& spec)
{
    std::string value = spec.empty() ? "" : spec.substr(1);
    bool number = !value.empty() && value.find_first_not_of("0123456789") == std::string::npos;
    if (spec.empty() || spec == "#head")
    {
        return Head(server, depot);
    }
    if (spec == "#none" || spec == "#0")
    {
        return 0;
    }
    if (spec == "#have")
    {
        auto have = server.have.find(client);
        return have == server.have.end() || !have->second.count(depot) ? 0 : have->second.at(depot);
    }
    if (spec[0] == '#')
    {
        return number ? std::min(std::atoi(value.c_str()), Head(server, depot)) : -1;
    }
    if (number)   // @change: the last revision at or before it
    {
        int rev = 0;
        for (int r = 1; r <= Head(server, depot); r++)
        {
            rev = RevisionOf(server, depot, r)->change <= std::atoi(value.c_str()) ? r : rev;
        }
        return rev;
    }
    auto label = server.labels.find(value);
    if (label == server.labels.end())
    {
        return -1;
    }
    auto file = label->second.find(depot);
    return file == label->second.end() ? 0 : file->second;
}

std::pair<int, int> RevRange(const Server& server, const std::string& client, const std::string& depot, std::string revs)
{
    size_t comma = revs.find(',');
    std::string low = comma == std::string::npos ? "" : revs.substr(0, comma);
    if (comma != std::string::npos)
    {
        revs = revs[comma + 1] == '#' || revs[comma + 1] == '@' ? revs.substr(comma + 1) : low[0] + revs.substr(comma + 1);
    }
    // the lower end: the first revision at or after what it names
    bool change = low[0] == '@' && low.find_first_not_of("0123456789", 1) == std::string::npos;
    int first = low.empty() ? 1
                : change    ? RevOf(server, client, depot, "@" + std::to_string(std::atoi(low.c_str() + 1) - 1)) + 1
                            : RevOf(server, client, depot, low);
    return {first, RevOf(server, client, depot, revs)};
}

std::vector<std::string> DepotFiles(const Server& server)
{
    std::vector<std::string> files;
    for (const auto& file : server.files)
    {
        files.push_back(file.first);
    }
    return files;
}

int NextChange(Server& server)
{
    std::string& counter = server.counters["change"];
    int last = std::max(std::atoi(counter.c_str()), server.changes.empty() ? 0 : server.changes.rbegin()->first);
    counter = std::to_string(last + 1);
    return last + 1;
}

std::string ChangeText(int change)
{
    return change ? std::to_string(change) : "default";
}

std::string ReadLocal(const std::string& path)
{
    std::ifstream in(path, std::ios::binary);
    std::ostringstream contents;
    contents << in.rdbuf();
    return contents.str();
}

void WriteLocal(const std::string& path, const std::string& contents, bool writable)
{
    fs::create_directories(fs::path(path).parent_path());
    if (fs::exists(path))
    {
        SetWritable(path, true);
    }
    std::ofstream(path, std::ios::binary | std::ios::trunc) << contents;
    SetWritable(path, writable);
}

void RemoveLocal(const std::string& path)
{
    std::error_code ignored;
    fs::remove(path, ignored);
}

void SetWritable(const std::string& path, bool writable)
{
    std::error_code ignored;
    fs::permissions(path, fs::perms::owner_write, writable ? fs::perm_options::add : fs::perm_options::remove, ignored);
}

Record FileRecord(const FileRef& ref, int rev, const std::string& action, const std::string& type, int change)
{
    return {{"depotFile", ref.depot}, {"clientFile", ref.client}, {"path", ref.local}, {"rev", std::to_string(rev)},
            {"action", action}, {"type", type}, {"change", ChangeText(change)}};
}

void Answer(Command& cmd, const Record& record, const std::string& line)
{
    if (cmd.tagged)
    {
        cmd.Tagged(record);
        return;
    }
    std::map<std::string, std::string> fields(record.begin(), record.end());
    cmd.Info(0, line.empty() ? fields["depotFile"] + "#" + fields["rev"] + " - " + fields["action"] : line);
}
}
