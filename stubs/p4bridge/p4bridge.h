// Stand-in for the native bridge library and the version-control server behind it, neither of
// which can be had here. This header holds the state both keep: the in-memory servers (one per
// port string, no network), the bridge handle each P4Server holds, the results of a command, and
// the registry that each group of server commands (one .cpp file per group) adds its commands to.
#pragma once

#include <atomic>
#include <deque>
#include <map>
#include <mutex>
#include <string>
#include <utility>
#include <vector>

// ---- error numbers, packed like the library's P4ClientError.ErrorOf ----

enum Severity { E_EMPTY = 0, E_INFO = 1, E_WARN = 2, E_FAILED = 3, E_FATAL = 4 };
enum Subsystem { ES_RPC = 3, ES_DM = 6, ES_SERVER = 7 };
enum Generic { EV_NONE = 0, EV_USAGE = 1, EV_UNKNOWN = 2, EV_COMM = 13 };

constexpr int ErrorOf(int sub, int code, int sev, int gen, int args)
{
    return (sev << 28) | (args << 24) | (gen << 16) | (sub << 10) | code;
}

// The library tells messages apart by subsystem and subcode only, so these carry the subcodes of
// its MsgServer_CommandUnsupported (ES_SERVER 47), MsgServer_CommandCancelled (ES_SERVER 45) and
// MsgRpc_TcpConnect (ES_RPC 44).
const int MsgUnknownCommand = ErrorOf(ES_SERVER, 47, E_FAILED, EV_UNKNOWN, 1);
const int MsgCommandCancelled = ErrorOf(ES_SERVER, 45, E_FAILED, EV_NONE, 0);
const int MsgConnectFailed = ErrorOf(ES_RPC, 44, E_FATAL, EV_COMM, 1);

// The protocol level the stand-in server speaks (that of its 2011.1 version).
const int ServerApiLevel = 30;

// ---- the server: one in memory for each port string ----

using Spec = std::map<std::string, std::string>;   // a spec form's fields by name; list fields joined by '\n'

struct Revision { int change = 0; std::string action, type, digest, contents; long long time = 0; };
struct DepotFile { std::vector<Revision> revs; };   // revs[0] is #1
struct Change   // files: those of a submitted change (a pending one has those opened in it)
{
    int id = 0;
    bool submitted = false;
    std::string user, client, description, type;   // type: "public", "restricted" or empty
    long long time = 0;
    std::vector<std::string> files, jobs;
};
struct OpenFile   // change 0 is the default change; rev is the revision opened (0 for add and branch)
{
    std::string action, type, user;
    int change = 0, rev = 0;
    bool locked = false;
    std::string movedFile;                  // the other half of a move/add or move/delete
    std::string fromFile;                   // a pending integration from fromFile, its revisions
    int startFromRev = 0, endFromRev = 0;   // after startFromRev up to endFromRev, and how it was
    std::string how;                        // resolved ("branch from", "copy from", "merge from",
                                            // "edit from", "ignored"); "" while unresolved
};
struct Integration   // a submitted integration, seen from its target
{
    std::string fromFile, toFile, how;
    int startFromRev = 0, endFromRev = 0, startToRev = 0, endToRev = 0, change = 0;
};
struct ShelvedFile { std::string action, type, contents; int rev = 0; };
struct Fix { std::string job, client, user, status; int change = 0; long long time = 0; };
struct User { std::string password; std::map<std::string, std::string> tickets; };   // ticket by host ("*": all)

struct Server
{
    std::string port;
    long long started = 0;
    bool unicode = false;
    std::map<std::string, std::map<std::string, Spec>> specs;       // kind -> name -> form: client, label,
                                                                    // branch, user, group, job, depot, stream,
                                                                    // typemap, protect, triggers
    std::map<std::string, DepotFile> files;                         // depot path -> revisions
    std::map<int, Change> changes;                                  // pending and submitted
    std::map<std::string, std::map<std::string, OpenFile>> opened;  // client -> depot path -> opened file
    std::map<std::string, std::map<std::string, int>> have;         // client -> depot path -> revision
    std::map<int, std::map<std::string, ShelvedFile>> shelved;      // change -> depot path -> shelved file
    std::vector<Fix> fixes;
    std::vector<Integration> integrations;
    std::map<std::string, std::map<std::string, int>> labels;      // label -> depot path -> revision
    std::map<std::string, std::string> counters;
    std::map<std::string, User> users;
    std::mutex lock;                                                // held while a command runs
};

// ---- what a command answers: kept per command id until the library releases it ----

using Record = std::vector<std::pair<std::string, std::string>>;   // one tagged record, fields in order

struct Message   // an error (with its severity) or an info line (with its level)
{
    int severity = 0;
    int code = 0;
    std::string text;
    Message* next = nullptr;   // the library walks a list through this
};

struct Results
{
    std::vector<Record> tagged;
    std::deque<Message> errors, info;   // a deque keeps each message where it is as more come
    std::string text, binary;
};

struct CmdConnection   // the connection one command id runs on
{
    Results results;
    std::string dataSet;   // the command's input, e.g. a spec form for -i
    std::atomic<bool> cancelled{false};
    bool running = false;
    long long released = -1;   // when the library released it (seconds); -1 while held
};

// ---- the bridge handle: what one P4Server holds ----

extern "C"
{
    typedef void TaggedOutputFn(unsigned cmdId, int objId, const char* key, const char* value);
    typedef void ErrorFn(unsigned cmdId, int severity, int errorId, const char* msg);
    typedef void InfoResultsFn(unsigned cmdId, int msgId, int level, const char* msg);
    typedef void TextResultsFn(unsigned cmdId, const char* text);
    typedef void BinaryResultsFn(unsigned cmdId, const char* data, int count);
    typedef void PromptFn(unsigned cmdId, const char* msg, char* rspBuf, int bufSz, int displayText);
    typedef int ResolveFn(unsigned cmdId, void* merger);
    typedef int ResolveAFn(unsigned cmdId, void* resolver, int preview);
    typedef void LogFn(int level, const char* file, int line, const char* msg);
}

struct Bridge
{
    std::string port, user, password, client, cwd;
    Server* server = nullptr;   // null while disconnected
    bool closing = false;       // closed while a command ran: the last to end deletes it
    TaggedOutputFn* taggedFn = nullptr;
    ErrorFn* errorFn = nullptr;
    InfoResultsFn* infoFn = nullptr;
    TextResultsFn* textFn = nullptr;
    BinaryResultsFn* binaryFn = nullptr;
    PromptFn* promptFn = nullptr;
    ResolveFn* resolveFn = nullptr;
    ResolveAFn* resolveAFn = nullptr;
    LogFn* logFn = nullptr;
    std::mutex lock;   // guards server and connections
    std::map<unsigned, CmdConnection> connections;

    void Log(int level, const char* file, int line, const std::string& msg)
    {
        if (logFn)
        {
            logFn(level, file, line, msg.c_str());
        }
    }
};

// ---- a running command and the registry of commands ----

struct Cancelled {};   // thrown out of a command whose id was cancelled

struct Command
{
    Bridge& bridge;
    Server& server;
    CmdConnection& conn;
    unsigned cmdId;
    bool tagged;
    std::vector<std::string> args;

    std::string User() const;     // the connection's user, else P4USER, else the login name
    std::string Client() const;   // the connection's client, else P4CLIENT, else the host name
    std::string Cwd() const;      // the connection's cwd, else the current folder

    // Each answer is kept in the results and passed to the library's callback. All but Error
    // throw Cancelled once the command was cancelled.
    void Tagged(const Record& record);
    void Error(int severity, int code, const std::string& text);
    void Info(int level, const std::string& text, int code = 0);
    void Text(const std::string& text);
    void Binary(const std::string& data);
    std::string Prompt(const std::string& msg, bool display);
};

typedef void CommandFn(Command& cmd);

// One static RegisterCommand per command, in the .cpp file of its group, adds it to the registry.
struct RegisterCommand
{
    RegisterCommand(const char* name, CommandFn* fn);
};

CommandFn* FindCommand(const std::string& name);

// cmd_auth.cpp: false, with the error answered, when the command's user has a password and
// presents no valid ticket; info, login and trust need none.
bool LoginAllows(Command& cmd, const std::string& name);

// ---- the client's settings (settings.cpp) ----

std::string Setting(const std::string& name, const std::string& cwd);   // config file (found from cwd), then
                                                                        // the values Set gave, then environment
std::string ConfigFile(const std::string& cwd);                         // "" when there is none
std::string Ticket(const std::string& port, const std::string& user);   // the ticket file's, or ""
void SetTicket(const std::string& port, const std::string& user, const std::string& ticket);   // "" drops it
std::string HostName();
long long Now();   // seconds since the epoch

// ---- the client's three-way merge and action resolve (merge.cpp), which resolve hands to the library ----

enum MergeStatus { CMS_NONE, CMS_QUIT, CMS_SKIP, CMS_MERGED, CMS_EDIT, CMS_THEIRS, CMS_YOURS };
enum MergeForce { CMF_AUTO, CMF_SAFE, CMF_FORCE };

struct ClientMerge   // a content merge of base and theirs into yours
{
    Command& cmd;   // the resolve it is part of; Resolve asks through its prompt
    std::string baseFile, theirFile, yourFile, resultFile;   // all but yours are temporary
    std::string base, theirs, yours, merged;                 // merged holds conflict markers
    int yourChunks = 0, theirChunks = 0, bothChunks = 0, conflictChunks = 0;
    std::string yourDigest, theirDigest, mergeDigest;
    Message lastError;

    // Reads yours, writes base, theirs and the merge to a temporary folder; the labels name base
    // and theirs in the conflict markers.
    ClientMerge(Command& cmd, const std::string& yourFile, const std::string& base, const std::string& baseLabel,
                const std::string& theirs, const std::string& theirLabel);
    ~ClientMerge();                    // removes the temporary files
    int Detect() const;                // what an automatic resolve would choose: theirs, yours, merged or skip
    int Auto(int force) const;         // the choice for a MergeForce
    int Ask();                         // the choice the user answers at the prompt
    std::string Result(int status);    // the contents a choice gives the workspace file
};

// The lines of a text (merge.cpp), each with its '\n' when keepEnds; a last line without one
// counts too.
std::vector<std::string> Split(const std::string& text, bool keepEnds = false);

// The pairs (i, j), a[i] == b[j], of a longest common subsequence of two texts' lines, in order
// (merge.cpp): the line diff behind merge, diff2 and annotate.
std::vector<std::pair<size_t, size_t>> Lcs(const std::vector<std::string>& a, const std::vector<std::string>& b);

// A stable digest of contents (merge.cpp), 32 upper-case hex digits: of the merge's files and of
// revisions.
std::string Digest(const std::string& contents);

struct ClientResolve   // an action resolve (e.g. of a file type): theirs, yours or the merged value
{
    Command& cmd;
    std::string resolveType, mergeAction, yoursAction, theirAction, mergePrompt, yoursPrompt, theirPrompt,
        mergeOpt, yoursOpt, theirOpt, skipOpt, helpOpt, autoOpt, prompt, typePrompt, usageError, help;
    std::string baseAction;   // the value both started from: decides the automatic choice
    Message lastError;

    ClientResolve(Command& cmd, const std::string& type, const std::string& base, const std::string& theirs,
                  const std::string& yours, const std::string& merged);
    int Auto(int force) const;
    int Ask(bool preview);   // a preview answers the automatic choice without asking
};
