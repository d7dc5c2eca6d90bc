// Stand-in for the version-control server: what the workspace file commands (cmd_files.cpp,
// cmd_submit.cpp, cmd_integrate.cpp), the queries (cmd_queries.cpp) and resolve (cmd_resolve.cpp)
// share, in namespace filework: their switches and file arguments, the workspace a command runs
// in (its spec's Root and View), the files its arguments name, and their answers. cmd_auth.cpp
// and cmd_specs.cpp take its switches too (cmd_specs.cpp also NextChange, RevRange and SetFix), merge.cpp ReadLocal and WriteLocal.
#pragma once

#include "p4bridge.h"
#include "view.h"

#include <functional>
#include <set>

namespace filework
{
// The messages of these commands, by the subsystem and subcode of the library's table (its
// MsgDm_... and MsgServer_... names in the comments).
struct Msg
{
    int code;
    const char* text;
};
const Msg NotInView{ErrorOf(ES_DM, 191, E_FAILED, EV_NONE, 1), "file(s) not in client view."};         // ExVIEW
const Msg NoSuchFile{ErrorOf(ES_DM, 161, E_FAILED, EV_NONE, 1), "no such file(s)."};                   // ExFILE
const Msg NotOnClient{ErrorOf(ES_DM, 162, E_WARN, EV_NONE, 1), "file(s) not on client."};            // ExHAVE
const Msg NotOpened{ErrorOf(ES_DM, 171, E_WARN, EV_NONE, 1), "file(s) not opened on this client."};  // ExOPENCLIENT
const Msg UpToDate{ErrorOf(ES_DM, 189, E_WARN, EV_NONE, 1), "file(s) up-to-date."};                    // ExUPTODATE
const Msg Integrated{ErrorOf(ES_DM, 163, E_WARN, EV_NONE, 1), "all revision(s) already integrated."};  // ExINTEGED
const Msg NoClient{ErrorOf(ES_DM, 357, E_FAILED, EV_NONE, 1), "unknown - use 'client' command to create it."};  // NoClient
const Msg NoSuchChange{ErrorOf(ES_DM, 376, E_FAILED, EV_NONE, 1), "unknown change."};                  // NoSuchChange
const Msg AlreadyOpened{ErrorOf(ES_DM, 403, E_WARN, EV_NONE, 1), "currently opened for"};           // OpenAlready
const Msg BadRev{ErrorOf(ES_DM, 26, E_FAILED, EV_NONE, 1), "invalid revision specification."};         // BadRevSpec
const Msg None{0, nullptr};

struct FileRef   // a file in the three syntaxes
{
    std::string depot, client, local;
};

struct Args   // a command's switches (each with its value or "") and its file arguments
{
    std::map<std::string, std::string> flags;
    std::vector<std::string> files;

    // valued: the switches that take a value ("-c", ...), given apart or joined ("-c5").
    Args(const std::vector<std::string>& args, const std::set<std::string>& valued);
    bool Has(const std::string& flag) const { return flags.count(flag) > 0; }
    std::string Get(const std::string& flag) const;
    int Change(const std::string& flag = "-c") const;   // a number, or 0 for none or "default"
};

// The workspace a command runs in, read from its client spec: Root and View.
struct Workspace
{
    Command& cmd;
    Server& server;
    std::string name, root;
    View view;

    Workspace(Command& cmd, const std::string& name = "");   // the command's client without a name
    bool Load();   // false, with an error, when the workspace has no spec
    bool Pending(int change);   // 0 or a pending change; false, with an error, for another

    std::map<std::string, OpenFile>& Opened() { return server.opened[name]; }
    std::map<std::string, int>& Have() { return server.have[name]; }
    int HaveRev(const std::string& depot) const;

    bool Map(const std::string& depot, FileRef& ref) const;   // by the view; false when not mapped
    bool Locate(std::string path, FileRef& ref) const;        // a path in any syntax, by the view
    bool Names(const std::string& pattern, const FileRef& ref) const;   // pattern in any syntax

    // Calls act for each candidate depot file that an argument names (path, then the revision
    // text from '#' or '@'); act tells whether it acted. An argument naming no candidate gets
    // the error none ("not in client view" when the view maps nothing it names), one whose
    // files were all passed over gets skipped; a message with a null text is not given.
    void ForFiles(const std::vector<std::string>& args, const std::vector<std::string>& candidates, const Msg& none,
                  const Msg& skipped, const std::function<bool(const FileRef&, const std::string&)>& act);
    void ForFiles(const std::vector<std::string>& args, const std::vector<std::string>& candidates, const Msg& none,
                  const std::function<bool(const FileRef&, const std::string&)>& act);
    std::vector<std::string> OpenedFiles() const;   // the depot paths opened in this workspace
    std::vector<std::string> FilesOrAll(const std::vector<std::string>& files) const;   // all: "//name/..."
};

// The error "what - text more" (the text alone without what), with the message's severity;
// none for a message without text.
void Fail(Command& cmd, const std::string& what, const Msg& msg, const std::string& more = "");

// The usage error of a command: its MsgServer_Use... subcode and the text "Usage: usage".
void UsageError(Command& cmd, int subcode, const std::string& usage);

// ---- the depot ----

int Head(const Server& server, const std::string& depot);   // the head revision; 0 for none
bool Live(const Server& server, const std::string& depot);  // exists and not deleted at head
const Revision* RevisionOf(const Server& server, const std::string& depot, int rev);   // null for 0
// The revision that spec names: "" or "#head", "#have", "#none", "#n", "@change", "@label";
// -1 when it is none of these.
int RevOf(const Server& server, const std::string& client, const std::string& depot, const std::string& spec);
// The revisions of depot, first and last, that a file argument's revision text names: a range
// ("#a,#b", "@a,@b", "@a,b") those between its ends, one revision or change (or "") it and those before it.
std::pair<int, int> RevRange(const Server& server, const std::string& client, const std::string& depot, std::string revs);
std::vector<std::string> DepotFiles(const Server& server);
int NextChange(Server& server);   // after the "change" counter and every change; counts it
std::string ChangeText(int change);   // "default" for 0

// Marks job fixed by change (fix null: no longer), in the fixes and the change's jobs; a submitted
// change gives the job the fix's status (cmd_submit.cpp: fix, and change -i's Jobs).
void SetFix(Server& server, Change& change, const std::string& job, const Fix* fix);

// ---- the workspace's files on disk ----

std::string ReadLocal(const std::string& path);
void WriteLocal(const std::string& path, const std::string& contents, bool writable);
void RemoveLocal(const std::string& path);
void SetWritable(const std::string& path, bool writable);

// ---- answers ----

Record FileRecord(const FileRef& ref, int rev, const std::string& action, const std::string& type, int change);
// The record tagged, else the line (by default "depotFile#rev - action").
void Answer(Command& cmd, const Record& record, const std::string& line = "");
}
