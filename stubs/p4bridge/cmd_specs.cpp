// Stand-in for the version-control server (and the native bridge before it), neither of which can
// be had here: the spec engine and the spec commands. Each spec kind has a fixed form definition
// (its fields, their types and the values a new form gets). The engine reads a form's text into a
// Spec, and writes a Spec as form text (-o untagged) or as a tagged record: list fields as numbered
// keys (View0 ...), other fields as one value, dates as text in -o and as seconds since 1970 in
// list commands and in change.
//
// Errors carry the subcodes of the library's MsgServer_SpecNotCorrect (ES_SERVER 317: a form the
// engine cannot read) and MsgServer_AdminNoSuchSpec (ES_SERVER 4: no such spec, spec kind, change
// or counter, or no name given).
#include "workspace.h"

#include <algorithm>
#include <cstring>
#include <ctime>
#include <sstream>

using filework::Args;
using filework::NextChange;
using filework::View;

namespace
{
const int MsgSpecNotCorrect = ErrorOf(ES_SERVER, 317, E_FAILED, EV_USAGE, 1);
const int MsgNoSuchSpec = ErrorOf(ES_SERVER, 4, E_FAILED, EV_UNKNOWN, 1);

// One field of a form: its name, its type (word, line, select and date take one line; wlist and
// text take lines), the value a new form gets ($user, $client, $name and $cwd replaced) and, for
// a select, its values.
struct Field
{
    const char* name;
    const char* type;
    const char* preset = "";
    const char* values = "";
};

struct Kind
{
    const char* name;            // the command, e.g. "client"
    std::vector<Field> fields;   // the key (the title in messages) first
    bool table = false;          // typemap, protect, triggers: one list and no key
};

const std::vector<Kind>& Kinds()
{
    static const std::vector<Kind> kinds = {
        {"client",
         {{"Client", "word", "$client"}, {"Update", "date"}, {"Access", "date"}, {"Owner", "word", "$user"},
          {"Host", "word"}, {"Description", "text", "Created by $user."}, {"Root", "line", "$cwd"},
          {"AltRoots", "wlist"}, {"Options", "line", "noallwrite noclobber nocompress unlocked nomodtime normdir"},
          {"SubmitOptions", "select", "submitunchanged",
           "submitunchanged/submitunchanged+reopen/revertunchanged/revertunchanged+reopen/leaveunchanged/leaveunchanged+reopen"},
          {"LineEnd", "select", "local", "local/unix/mac/win/share"}, {"Stream", "line"}, {"StreamAtChange", "line"},
          {"ServerID", "line"}, {"View", "wlist", "//depot/... //$name/..."}}},
        {"label",
         {{"Label", "word"}, {"Update", "date"}, {"Access", "date"}, {"Owner", "word", "$user"},
          {"Description", "text", "Created by $user."}, {"Options", "line", "unlocked noautoreload"},
          {"Revision", "line"}, {"ServerID", "line"}, {"View", "wlist", "//depot/..."}}},
        {"branch",
         {{"Branch", "word"}, {"Update", "date"}, {"Access", "date"}, {"Owner", "word", "$user"},
          {"Description", "text", "Created by $user."}, {"Options", "line", "unlocked"}, {"View", "wlist"}}},
        {"user",
         {{"User", "word", "$user"}, {"Type", "select", "standard", "standard/operator/service"}, {"Email", "line"},
          {"Update", "date"}, {"Access", "date"}, {"FullName", "line", "$name"}, {"JobView", "line"},
          {"Password", "line"}, {"Reviews", "wlist"}}},
        {"group",
         {{"Group", "word"}, {"MaxResults", "word", "unset"}, {"MaxScanRows", "word", "unset"},
          {"MaxLockTime", "word", "unset"}, {"Timeout", "word", "43200"}, {"PasswordTimeout", "word", "unset"},
          {"Subgroups", "wlist"}, {"Owners", "wlist"}, {"Users", "wlist"}}},
        {"job",
         {{"Job", "word", "new"}, {"Status", "select", "open", "open/suspended/closed"}, {"User", "word", "$user"},
          {"Date", "date"}, {"Description", "text", "<enter description here>"}}},
        {"depot",
         {{"Depot", "word"}, {"Owner", "word", "$user"}, {"Date", "date"}, {"Description", "text", "Created by $user."},
          {"Type", "select", "local", "local/remote/spec/stream/archive/unload"}, {"Address", "line"},
          {"Suffix", "line"}, {"Map", "line", "$name/..."}}},
        {"stream",
         {{"Stream", "word"}, {"Update", "date"}, {"Access", "date"}, {"Owner", "word", "$user"}, {"Name", "line"},
          {"Parent", "line", "none"}, {"Type", "select", "development", "mainline/release/development/virtual/task"},
          {"Description", "text", "Created by $user."}, {"Options", "line", "allsubmit unlocked toparent fromparent"},
          {"Paths", "wlist", "share ..."}, {"Remapped", "wlist"}, {"Ignored", "wlist"}}},
        {"change",
         {{"Change", "word", "new"}, {"Date", "date"}, {"Client", "word", "$client"}, {"User", "word", "$user"},
          {"Status", "word", "new"}, {"Type", "select", "", "public/restricted"},
          {"Description", "text", "<enter description here>"}, {"Jobs", "wlist"}, {"Files", "wlist"}}},
        {"typemap", {{"TypeMap", "wlist"}}, true},
        {"protect", {{"Protections", "wlist"}}, true},
        {"triggers", {{"Triggers", "wlist"}}, true}};
    return kinds;
}

const Kind* FindKind(const std::string& name)
{
    for (const Kind& kind : Kinds())
    {
        if (name == kind.name)
        {
            return &kind;
        }
    }
    return nullptr;
}

bool Is(const Field& field, const char* type)
{
    return std::strcmp(field.type, type) == 0;
}

bool IsList(const Field& field)
{
    return Is(field, "wlist") || Is(field, "text");
}

std::string Value(const Spec& spec, const std::string& field)
{
    auto it = spec.find(field);
    return it == spec.end() ? "" : it->second;
}

std::string Join(const std::vector<std::string>& lines)
{
    std::string text;
    for (const std::string& line : lines)
    {
        text += (text.empty() ? "" : "\n") + line;
    }
    return text;
}

bool HasLine(const Spec& spec, const char* field, const std::string& line)
{
    std::vector<std::string> lines = Split(Value(spec, field));
    return std::find(lines.begin(), lines.end(), line) != lines.end();
}

std::string ReplaceAll(std::string text, const std::string& from, const std::string& to)
{
    for (size_t at = text.find(from); at != std::string::npos; at = text.find(from, at + to.size()))
    {
        text.replace(at, from.size(), to);
    }
    return text;
}

void DropEmpty(Spec& spec)
{
    for (auto it = spec.begin(); it != spec.end();)
    {
        it = it->second.empty() ? spec.erase(it) : std::next(it);
    }
}

std::string DateText(const std::string& seconds)
{
    time_t t = (time_t)std::atoll(seconds.c_str());
    char text[32];
    strftime(text, sizeof text, "%Y/%m/%d %H:%M:%S", gmtime(&t));
    return text;
}

// A name pattern: '*' and "..." match any run of characters.
bool Match(const char* p, const char* t, bool nocase)
{
    if (*p == 0)
    {
        return *t == 0;
    }
    size_t wild = *p == '*' ? 1 : std::strncmp(p, "...", 3) == 0 ? 3 : 0;
    if (wild)
    {
        for (;; t++)
        {
            if (Match(p + wild, t, nocase))
            {
                return true;
            }
            if (*t == 0)
            {
                return false;
            }
        }
    }
    bool same = nocase ? std::tolower((unsigned char)*p) == std::tolower((unsigned char)*t) : *p == *t;
    return *t != 0 && same && Match(p + 1, t + 1, nocase);
}

bool Match(const std::string& pattern, const std::string& text, bool nocase)
{
    return Match(pattern.c_str(), text.c_str(), nocase);
}

std::string Expand(const std::string& preset, Command& cmd, const std::string& name)
{
    std::string text = ReplaceAll(preset, "$user", cmd.User());
    text = ReplaceAll(text, "$client", cmd.Client());
    text = ReplaceAll(text, "$cwd", cmd.Cwd());
    return ReplaceAll(text, "$name", name);
}

// ---- reading and writing forms ----

// Reads a form's text: "Field:\tvalue" lines and "Field:" with tab-indented lines after it; blank
// and '#' lines are skipped, empty fields left out. Returns why it cannot, or "".
std::string ParseForm(const Kind& kind, const std::string& text, Spec& spec)
{
    std::string field;
    std::istringstream in(text);
    for (std::string line; std::getline(in, line);)
    {
        if (!line.empty() && line.back() == '\r')
        {
            line.pop_back();
        }
        if (!line.empty() && line[0] == '\t' && !field.empty())
        {
            std::string& value = spec[field];
            value += (value.empty() ? "" : "\n") + line.substr(1);
            continue;
        }
        if (line.find_first_not_of(" \t") == std::string::npos || line[0] == '#')
        {
            continue;
        }
        size_t colon = line.find(':');
        field = line.substr(0, colon);
        auto known = std::find_if(kind.fields.begin(), kind.fields.end(), [&](const Field& f) { return field == f.name; });
        if (colon == std::string::npos || known == kind.fields.end())
        {
            return "Unknown field or line '" + line + "'.";
        }
        std::string value = line.substr(colon + 1);
        size_t start = value.find_first_not_of(" \t");
        spec[field] = start == std::string::npos ? "" : value.substr(start, value.find_last_not_of(" \t") + 1 - start);
    }
    DropEmpty(spec);
    return "";
}

// Reads the command's data set as a form of kind, without its dates (the server sets them); a
// missing key is "new" where that is its preset. Returns why it cannot, or "".
std::string ReadInput(Command& cmd, const Kind& kind, Spec& spec)
{
    std::string why = ParseForm(kind, cmd.conn.dataSet, spec);
    const Field& key = kind.fields[0];
    if (why.empty() && !kind.table && !spec.count(key.name))
    {
        if (std::string(key.preset) != "new")
        {
            return std::string("Missing required field '") + key.name + "'.";
        }
        spec[key.name] = "new";
    }
    for (const Field& field : kind.fields)
    {
        if (Is(field, "date"))
        {
            spec.erase(field.name);
        }
    }
    return why;
}

std::string FormText(const Kind& kind, const Spec& spec)
{
    std::string form = std::string("# A ") + kind.name + " specification.\n\n";
    for (const Field& field : kind.fields)
    {
        auto it = spec.find(field.name);
        if (it == spec.end())
        {
            continue;
        }
        if (IsList(field))
        {
            form += std::string(field.name) + ":\n";
            for (const std::string& line : Split(it->second))
            {
                form += "\t" + line + "\n";
            }
            form += "\n";
        }
        else
        {
            form += std::string(field.name) + ":\t" + (Is(field, "date") ? DateText(it->second) : it->second) + "\n\n";
        }
    }
    return form;
}

// The form's fields in order: list fields as numbered keys, dates as text or in seconds.
Record ToRecord(const Kind& kind, const Spec& spec, bool textDates)
{
    Record record;
    for (const Field& field : kind.fields)
    {
        auto it = spec.find(field.name);
        if (it == spec.end())
        {
            continue;
        }
        if (Is(field, "wlist"))
        {
            std::vector<std::string> lines = Split(it->second);
            for (size_t idx = 0; idx < lines.size(); idx++)
            {
                record.emplace_back(field.name + std::to_string(idx), lines[idx]);
            }
        }
        else
        {
            record.emplace_back(field.name, Is(field, "date") && textDates ? DateText(it->second) : it->second);
        }
    }
    return record;
}

void Emit(Command& cmd, const Record& record)
{
    if (cmd.tagged)
    {
        cmd.Tagged(record);
        return;
    }
    for (const auto& field : record)
    {
        cmd.Info(0, field.first + ": " + field.second);
    }
}

// A spec as -o gives it (listed: as a list command gives it, one info line untagged); a change's
// dates are always in seconds.
void Answer(Command& cmd, const Kind& kind, const Spec& spec, bool listed, const Record& extra = {})
{
    if (!cmd.tagged)
    {
        if (listed)
        {
            cmd.Info(0, std::string(kind.fields[0].name) + " " + Value(spec, kind.fields[0].name));
        }
        else
        {
            cmd.Text(FormText(kind, spec));
        }
        return;
    }
    Record record = ToRecord(kind, spec, !listed && std::string(kind.name) != "change");
    record.insert(record.end(), extra.begin(), extra.end());
    cmd.Tagged(record);
}

void NoSuch(Command& cmd, const std::string& what, const std::string& name)
{
    cmd.Error(E_FAILED, MsgNoSuchSpec, name.empty() ? "Missing " + what + " name." : what + " '" + name + "' doesn't exist.");
}

void BadForm(Command& cmd, const Kind& kind, const std::string& why)
{
    cmd.Error(E_FAILED, MsgSpecNotCorrect, std::string("Error in ") + kind.name + " specification.\n" + why);
}

// The form -o gives for a spec that does not exist: the presets, or (-t) the template's fields
// with its name in paths replaced; -P sets the parent.
Spec NewSpec(Command& cmd, const Kind& kind, const std::string& name, const Args& a)
{
    Spec spec;
    auto& specs = cmd.server.specs[kind.name];
    auto tmpl = specs.find(a.Get("-t"));
    for (const Field& field : kind.fields)
    {
        if (tmpl != specs.end() && !Is(field, "date"))
        {
            spec[field.name] = ReplaceAll(Value(tmpl->second, field.name), "//" + tmpl->first + "/", "//" + name + "/");
        }
        else if (tmpl == specs.end())
        {
            spec[field.name] = Expand(field.preset, cmd, name);
        }
    }
    if (a.Has("-P") && spec.count("Parent"))
    {
        spec["Parent"] = a.Get("-P");
    }
    spec[kind.fields[0].name] = name;
    DropEmpty(spec);
    return spec;
}

// ---- the spec commands ----

void Save(Command& cmd, const Kind& kind, Spec spec)
{
    std::string name = kind.table ? "" : spec[kind.fields[0].name];
    std::string title = kind.fields[0].name;
    if (name == "new" && title == "Job")
    {
        std::string& last = cmd.server.counters["job"];
        last = std::to_string(std::atoi(last.c_str()) + 1);
        char id[32];
        snprintf(id, sizeof id, "job%06d", std::atoi(last.c_str()));
        spec["Job"] = name = id;
    }
    for (const Field& field : kind.fields)
    {
        if (Is(field, "date"))
        {
            spec[field.name] = std::to_string(Now());
        }
    }
    if (title == "User")   // the password is kept with the user; the form shows it masked
    {
        std::string& password = cmd.server.users[name].password;
        password = spec.count("Password") && spec["Password"] != "******" ? spec["Password"] : password;
        spec["Password"] = password.empty() ? "" : "******";
        DropEmpty(spec);
    }
    cmd.server.specs[kind.name][name] = spec;
    cmd.Info(0, title + (name.empty() ? "" : " " + name) + " saved.");
}

// client, label, branch, user, group, job, depot, stream, typemap, protect, triggers:
// -o [-t template] [-P parent] [name], -i (the data set), -d [-f] name.
void SpecCommand(Command& cmd, const char* kindName)
{
    const Kind& kind = *FindKind(kindName);
    Args a(cmd.args, {"-t", "-S", "-P"});
    if (a.Has("-i"))
    {
        Spec spec;
        std::string why = ReadInput(cmd, kind, spec);
        why.empty() ? Save(cmd, kind, spec) : BadForm(cmd, kind, why);
        return;
    }
    std::string name = kind.table ? "" : a.files.empty() ? Expand(kind.fields[0].preset, cmd, "") : a.files[0];
    auto& specs = cmd.server.specs[kind.name];
    auto it = specs.find(name);
    if ((name.empty() && !kind.table) || (a.Has("-d") && it == specs.end()))
    {
        NoSuch(cmd, kind.fields[0].name, name);
    }
    else if (a.Has("-d"))
    {
        specs.erase(it);
        if (std::string(kind.name) == "user")
        {
            cmd.server.users.erase(name);
        }
        else if (std::string(kind.name) == "label")
        {
            cmd.server.labels.erase(name);
        }
        cmd.Info(0, std::string(kind.fields[0].name) + " " + name + " deleted.");
    }
    else
    {
        Answer(cmd, kind, it == specs.end() ? NewSpec(cmd, kind, name, a) : it->second, false);
    }
}

// ---- changes, kept in the server's changes ----

// The Files lines of a change, "path\t# action": a submitted change's revisions in it; a pending
// change's opened files, the default change's (0) those of its client.
std::vector<std::string> ChangeFiles(const Server& server, const Change& change)
{
    std::vector<std::string> files;
    if (change.submitted)
    {
        for (const std::string& file : change.files)
        {
            for (const Revision& rev : server.files.at(file).revs)
            {
                if (rev.change == change.id)
                {
                    files.push_back(file + "\t# " + rev.action);
                }
            }
        }
        return files;
    }
    for (const auto& client : server.opened)
    {
        for (const auto& file : client.second)
        {
            if (file.second.change == change.id && (change.id != 0 || client.first == change.client))
            {
                files.push_back(file.first + "\t# " + file.second.action);
            }
        }
    }
    return files;
}

Spec ChangeSpec(const Server& server, const Change& change)
{
    Spec spec = {{"Change", std::to_string(change.id)}, {"Date", std::to_string(change.time)},
                 {"Client", change.client}, {"User", change.user},
                 {"Status", change.submitted ? "submitted" : "pending"}, {"Type", change.type},
                 {"Description", change.description}, {"Jobs", Join(change.jobs)},
                 {"Files", Join(ChangeFiles(server, change))}};
    DropEmpty(spec);
    return spec;
}

bool Shelved(const Server& server, int id)
{
    auto it = server.shelved.find(id);
    return it != server.shelved.end() && !it->second.empty();
}

void AnswerChange(Command& cmd, const Spec& spec, int id, bool listed)
{
    Answer(cmd, *FindKind("change"), spec, listed, Shelved(cmd.server, id) ? Record{{"Shelved", ""}} : Record{});
}

// change: -o [number] (none: a new change's form), -i (a new change gets the next number), -d number.
void ChangeCommand(Command& cmd)
{
    const Kind& kind = *FindKind("change");
    Args a(cmd.args, {});
    auto& changes = cmd.server.changes;
    if (a.Has("-i"))
    {
        Spec spec;
        std::string why = ReadInput(cmd, kind, spec);
        bool created = spec["Change"] == "new";
        int id = created ? 0 : std::atoi(spec["Change"].c_str());
        if (why.empty() && !created && !changes.count(id))
        {
            why = "Change " + spec["Change"] + " unknown.";
        }
        if (!why.empty())
        {
            BadForm(cmd, kind, why);
            return;
        }
        id = created ? NextChange(cmd.server) : id;
        Change& change = changes[id];
        change.id = id;
        change.client = spec.count("Client") ? spec["Client"] : cmd.Client();
        change.user = spec.count("User") ? spec["User"] : cmd.User();
        change.type = spec["Type"];
        change.description = spec["Description"];
        std::vector<std::string> jobs;   // the jobs it lists ("job" or "job\t# description") are fixed by it, no others
        for (const std::string& line : Split(spec["Jobs"]))
        {
            jobs.push_back(line.substr(0, line.find('\t')));
        }
        for (const std::string& job : std::vector<std::string>(change.jobs))
        {
            if (std::find(jobs.begin(), jobs.end(), job) == jobs.end())
            {
                filework::SetFix(cmd.server, change, job, nullptr);
            }
        }
        for (const std::string& job : jobs)
        {
            Fix fix{job, cmd.Client(), cmd.User(), "closed", id, Now()};
            if (std::find(change.jobs.begin(), change.jobs.end(), job) == change.jobs.end())
            {
                filework::SetFix(cmd.server, change, job, &fix);
            }
        }
        change.time = change.submitted ? change.time : Now();
        for (auto& opened : cmd.server.opened[change.client])   // those it held go back to the default change
        {
            opened.second.change = opened.second.change == id && !change.submitted ? 0 : opened.second.change;
        }
        for (const std::string& file : Split(spec["Files"]))   // the files it lists, opened in its client, move into it
        {
            auto opened = cmd.server.opened[change.client].find(file.substr(0, file.find('\t')));
            if (!change.submitted && opened != cmd.server.opened[change.client].end())
            {
                opened->second.change = id;
            }
        }
        cmd.Info(0, "Change " + std::to_string(id) + (created ? " created." : " updated."));
        return;
    }
    int id = a.files.empty() ? 0 : std::atoi(a.files[0].c_str());
    auto it = changes.find(id);
    if ((a.Has("-d") || !a.files.empty()) && it == changes.end())
    {
        NoSuch(cmd, "Change", a.files.empty() ? "" : a.files[0]);
    }
    else if (a.Has("-d"))
    {
        changes.erase(it);
        cmd.Info(0, "Change " + std::to_string(id) + " deleted.");
    }
    else if (it != changes.end())
    {
        AnswerChange(cmd, ChangeSpec(cmd.server, it->second), id, false);
    }
    else
    {
        Change dflt;
        dflt.client = cmd.Client();
        Spec spec = NewSpec(cmd, kind, "new", a);
        spec["Files"] = Join(ChangeFiles(cmd.server, dflt));
        DropEmpty(spec);
        AnswerChange(cmd, spec, 0, false);
    }
}

using Revs = std::vector<std::pair<std::string, int>>;   // depot paths, each with a revision (0: none)

// The revisions a change holds: a submitted change's own, a pending change's opened files at none.
Revs ChangeRevs(const Server& server, const Change& change)
{
    Revs revs;
    for (const std::string& line : ChangeFiles(server, change))
    {
        std::string file = line.substr(0, line.find('\t'));
        int rev = 0;
        for (size_t r = 0; change.submitted && r < server.files.at(file).revs.size(); r++)
        {
            rev = server.files.at(file).revs[r].change == change.id ? (int)r + 1 : rev;
        }
        revs.emplace_back(file, rev);
    }
    return revs;
}

// Whether no paths are given or one of them names one of the revisions held: its path matches
// and its revision text (none: any revision) names the revision, as files resolves it.
bool Touches(Command& cmd, const std::vector<std::string>& paths, const Revs& held)
{
    bool touched = paths.empty();
    for (const auto& file : held)
    {
        for (const std::string& path : paths)
        {
            size_t at = std::min(path.find_first_of("@#"), path.size());
            if (touched || !View::Match(path.substr(0, at), file.first))
            {
                continue;
            }
            std::pair<int, int> range = filework::RevRange(cmd.server, cmd.Client(), file.first, path.substr(at));
            touched = at == path.size() || (range.first <= file.second && file.second <= range.second);
        }
    }
    return touched;
}

// changes [-m max] [-s pending|submitted|shelved] [-u user] [-c client] [paths]: newest first.
void Changes(Command& cmd)
{
    Args a(cmd.args, {"-m", "-u", "-c", "-s"});
    int max = a.Has("-m") ? std::atoi(a.Get("-m").c_str()) : -1, count = 0;
    for (auto it = cmd.server.changes.rbegin(); it != cmd.server.changes.rend() && count != max; ++it)
    {
        const Change& change = it->second;
        std::string status = a.Get("-s");
        bool keep = status.empty() || status == (change.submitted ? "submitted" : "pending") ||
                    (status == "shelved" && Shelved(cmd.server, change.id));
        keep = keep && (!a.Has("-u") || change.user == a.Get("-u")) && (!a.Has("-c") || change.client == a.Get("-c"));
        if (keep && Touches(cmd, a.files, ChangeRevs(cmd.server, change)))
        {
            AnswerChange(cmd, ChangeSpec(cmd.server, change), change.id, true);
            count++;
        }
    }
}

// ---- the list commands: the specs of a kind in name order, no more than -m ----

typedef bool Keep(const Args& a, const std::string& name, const Spec& spec);
typedef Revs Held(const Server& server, const std::string& name);   // the revisions a spec holds

// held: with files given, only the specs that hold one of them.
void ListSpecs(Command& cmd, const char* kindName, Keep* keep, Held* held = nullptr)
{
    const Kind& kind = *FindKind(kindName);
    Args a(cmd.args, {"-m", "-u", "-E", "-e", "-c", "-s", "-F", "-T"});
    int max = a.Has("-m") ? std::atoi(a.Get("-m").c_str()) : -1, count = 0;
    for (const auto& spec : cmd.server.specs[kind.name])
    {
        if (count == max)
        {
            break;
        }
        if (keep(a, spec.first, spec.second) && (!held || Touches(cmd, a.files, held(cmd.server, spec.first))))
        {
            Answer(cmd, kind, spec.second, true);
            count++;
        }
    }
}

// clients, labels, branches: -u owner, -e name pattern (-E: case ignored).
bool Owned(const Args& a, const std::string& name, const Spec& spec)
{
    std::string pattern = a.Has("-E") ? a.Get("-E") : a.Get("-e");
    return (!a.Has("-u") || Value(spec, "Owner") == a.Get("-u")) && (pattern.empty() || Match(pattern, name, a.Has("-E")));
}

// users, depots, streams: the names (or paths) given as patterns.
bool Named(const Args& a, const std::string& name, const Spec&)
{
    bool named = a.files.empty();
    for (const std::string& pattern : a.files)
    {
        named = named || Match(pattern, name, false);
    }
    return named;
}

// groups: -u user: the groups it is in; a user or group given: the groups it is in.
bool Member(const Args& a, const std::string&, const Spec& group)
{
    return (!a.Has("-u") || HasLine(group, "Users", a.Get("-u"))) &&
           (a.files.empty() || HasLine(group, "Users", a.files[0]) || HasLine(group, "Subgroups", a.files[0]));
}

// jobs -e: each word of the view is "field=pattern" or a pattern found in any field, case ignored.
bool JobView(const Args& a, const std::string&, const Spec& job)
{
    std::istringstream words(a.Get("-e"));
    for (std::string word; words >> word;)
    {
        size_t eq = word.find('=');
        bool found = false;
        for (const auto& field : job)
        {
            found = found || (eq == std::string::npos
                                  ? Match("*" + word + "*", field.second, true)
                                  : Match(word.substr(0, eq), field.first, true) && Match(word.substr(eq + 1), field.second, true));
        }
        if (!found)
        {
            return false;
        }
    }
    return true;
}

// labels files: the revisions the label holds.
Revs LabelRevs(const Server& server, const std::string& name)
{
    auto label = server.labels.find(name);
    return label == server.labels.end() ? Revs() : Revs(label->second.begin(), label->second.end());
}

// jobs files: the revisions of the changes that fix the job.
Revs FixedRevs(const Server& server, const std::string& name)
{
    Revs revs;
    for (const Fix& fix : server.fixes)
    {
        auto change = server.changes.find(fix.change);
        if (fix.job == name && change != server.changes.end())
        {
            Revs more = ChangeRevs(server, change->second);
            revs.insert(revs.end(), more.begin(), more.end());
        }
    }
    return revs;
}

// ---- counters, spec, istat ----

void EmitCounter(Command& cmd, const std::string& name, const std::string& value)
{
    Emit(cmd, {{"counter", name}, {"value", value}});
}

// counter name: its value (0 if unset); counter name value; counter -i name; counter -d name.
void CounterCommand(Command& cmd)
{
    Args a(cmd.args, {});
    std::string name = a.files.empty() ? "" : a.files[0];
    auto& counters = cmd.server.counters;
    bool set = counters.count(name) && !counters[name].empty();
    if (name.empty() || (a.Has("-d") && !set))
    {
        NoSuch(cmd, "Counter", name);
    }
    else if (a.Has("-d"))
    {
        counters.erase(name);
        cmd.Info(0, "Counter " + name + " deleted.");
    }
    else
    {
        std::string value = set ? counters[name] : "0";
        if (a.Has("-i") || a.files.size() > 1)
        {
            value = a.Has("-i") ? std::to_string(std::atoll(value.c_str()) + 1) : a.files[1];
            counters[name] = value;
        }
        EmitCounter(cmd, name, value);
    }
}

void Counters(Command& cmd)
{
    for (const auto& counter : cmd.server.counters)
    {
        if (!counter.second.empty())
        {
            EmitCounter(cmd, counter.first, counter.second);
        }
    }
}

// spec -o kind: the kind's form definition as the library's FormSpec reads it.
void SpecDefinition(Command& cmd)
{
    Args a(cmd.args, {});
    const Kind* kind = a.files.empty() ? nullptr : FindKind(a.files[0]);
    if (!kind)
    {
        NoSuch(cmd, "Spec type", a.files.empty() ? "" : a.files[0]);
        return;
    }
    Record record;
    int values = 0, presets = 0, code = 301 + 100 * (int)(kind - &Kinds()[0]);
    for (size_t idx = 0; idx < kind->fields.size(); idx++)
    {
        const Field& field = kind->fields[idx];
        int length = IsList(field) ? 0 : Is(field, "line") ? 64 : 32;
        const char* use = idx == 0 && !kind->table ? "key" : Is(field, "date") ? "always" : "optional";
        record.emplace_back("Fields" + std::to_string(idx), std::to_string(code + idx) + " " + field.name + " " +
                                                                field.type + " " + std::to_string(length) + " " + use);
        if (*field.values)
        {
            record.emplace_back("Values" + std::to_string(values++), std::string(field.name) + " " + field.values);
        }
        if (*field.preset)
        {
            record.emplace_back("Presets" + std::to_string(presets++), std::string(field.name) + " " + field.preset);
        }
    }
    record.emplace_back("Comments", std::string("# A ") + kind->name + " specification.\n");
    Emit(cmd, record);
}

// istat stream: the stream's parent and type.
void Istat(Command& cmd)
{
    auto& streams = cmd.server.specs["stream"];
    std::string name = cmd.args.empty() ? "" : cmd.args.back();
    auto it = streams.find(name);
    if (it == streams.end())
    {
        NoSuch(cmd, "Stream", name);
        return;
    }
    Emit(cmd, {{"stream", name}, {"parent", Value(it->second, "Parent")}, {"type", Value(it->second, "Type")}});
}

RegisterCommand clientCmd("client", [](Command& cmd) { SpecCommand(cmd, "client"); });
RegisterCommand labelCmd("label", [](Command& cmd) { SpecCommand(cmd, "label"); });
RegisterCommand branchCmd("branch", [](Command& cmd) { SpecCommand(cmd, "branch"); });
RegisterCommand userCmd("user", [](Command& cmd) { SpecCommand(cmd, "user"); });
RegisterCommand groupCmd("group", [](Command& cmd) { SpecCommand(cmd, "group"); });
RegisterCommand jobCmd("job", [](Command& cmd) { SpecCommand(cmd, "job"); });
RegisterCommand depotCmd("depot", [](Command& cmd) { SpecCommand(cmd, "depot"); });
RegisterCommand streamCmd("stream", [](Command& cmd) { SpecCommand(cmd, "stream"); });
RegisterCommand typemapCmd("typemap", [](Command& cmd) { SpecCommand(cmd, "typemap"); });
RegisterCommand protectCmd("protect", [](Command& cmd) { SpecCommand(cmd, "protect"); });
RegisterCommand triggersCmd("triggers", [](Command& cmd) { SpecCommand(cmd, "triggers"); });
RegisterCommand changeCmd("change", ChangeCommand);
RegisterCommand clientsCmd("clients", [](Command& cmd) { ListSpecs(cmd, "client", Owned); });
RegisterCommand labelsCmd("labels", [](Command& cmd) { ListSpecs(cmd, "label", Owned, LabelRevs); });
RegisterCommand branchesCmd("branches", [](Command& cmd) { ListSpecs(cmd, "branch", Owned); });
RegisterCommand usersCmd("users", [](Command& cmd) { ListSpecs(cmd, "user", Named); });
RegisterCommand groupsCmd("groups", [](Command& cmd) { ListSpecs(cmd, "group", Member); });
RegisterCommand jobsCmd("jobs", [](Command& cmd) { ListSpecs(cmd, "job", JobView, FixedRevs); });
RegisterCommand depotsCmd("depots", [](Command& cmd) { ListSpecs(cmd, "depot", Named); });
RegisterCommand streamsCmd("streams", [](Command& cmd) { ListSpecs(cmd, "stream", Named); });
RegisterCommand changesCmd("changes", Changes);
RegisterCommand counterCmd("counter", CounterCommand);
RegisterCommand countersCmd("counters", Counters);
RegisterCommand specCmd("spec", SpecDefinition);
RegisterCommand istatCmd("istat", Istat);
}
