// Stand-in for the native bridge library and the version-control server behind it, neither of
// which can be had here: the C functions the library calls through DllImport("p4bridge") to
// connect, run commands and read their results.
#include "p4bridge.h"

#include <algorithm>
#include <cstdlib>
#include <exception>
#include <filesystem>

namespace
{
// What a command threw: the subcode of the library's MsgClient_Fatal (ES_CLIENT 17).
const int MsgInternalError = ErrorOf(8, 17, E_FATAL, EV_NONE, 1);

std::mutex serversLock;
std::map<std::string, Server> servers;

thread_local Message connectionError;   // the calling thread's last failed connect
thread_local bool connectionFailed = false;

std::map<std::string, CommandFn*>& Commands()
{
    static std::map<std::string, CommandFn*> commands;
    return commands;
}

Server& ServerFor(const std::string& port)
{
    std::lock_guard<std::mutex> guard(serversLock);
    Server& server = servers[port];
    if (server.port.empty())
    {
        server.port = port;
        server.started = Now();
    }
    return server;
}

// Connects b to the server its port names; the caller holds b->lock.
bool ConnectLocked(Bridge* b)
{
    if (b->port.empty())
    {
        b->port = Setting("P4PORT", b->cwd);
    }
    connectionFailed = b->port.empty();
    if (connectionFailed)
    {
        connectionError = Message{E_FATAL, MsgConnectFailed, "Connect to server failed; no port given."};
        return false;
    }
    b->server = &ServerFor(b->port);
    b->Log(3, __FILE__, __LINE__, "connected to " + b->port);
    return true;
}

Server* ServerOf(Bridge* b)
{
    std::lock_guard<std::mutex> guard(b->lock);
    return b->server;
}

// Whether a command runs on b; the caller holds b->lock.
bool Running(const Bridge* b)
{
    return std::any_of(b->connections.begin(), b->connections.end(), [](const auto& c) { return c.second.running; });
}

// Drops the results of a released connection; the caller holds b->lock.
void Clear(CmdConnection& conn)
{
    conn.results = Results();
    conn.dataSet.clear();
}

CmdConnection* Find(Bridge* b, unsigned cmdId)
{
    std::lock_guard<std::mutex> guard(b->lock);
    auto it = b->connections.find(cmdId);
    return it == b->connections.end() ? nullptr : &it->second;
}

void Append(std::deque<Message>& list, int severity, int code, const std::string& text)
{
    list.push_back(Message{severity, code, text});
    if (list.size() > 1)
    {
        list[list.size() - 2].next = &list.back();
    }
}

void AddError(Bridge& b, CmdConnection& conn, unsigned cmdId, const Message& error)
{
    Append(conn.results.errors, error.severity, error.code, error.text);
    if (b.errorFn)
    {
        b.errorFn(cmdId, error.severity, error.code, error.text.c_str());
    }
}

struct TaggedIterator
{
    const std::vector<Record>* records;
    long item;
    size_t entry;
};
}

RegisterCommand::RegisterCommand(const char* name, CommandFn* fn)
{
    Commands()[name] = fn;
}

CommandFn* FindCommand(const std::string& name)
{
    auto it = Commands().find(name);
    return it == Commands().end() ? nullptr : it->second;
}

std::string Command::User() const
{
    std::string user = bridge.user.empty() ? Setting("P4USER", bridge.cwd) : bridge.user;
    return user.empty() ? Setting("USER", "") : user;
}

std::string Command::Client() const
{
    std::string client = bridge.client.empty() ? Setting("P4CLIENT", bridge.cwd) : bridge.client;
    return client.empty() ? HostName() : client;
}

std::string Command::Cwd() const
{
    return bridge.cwd.empty() ? std::filesystem::current_path().string() : bridge.cwd;
}

void Command::Tagged(const Record& record)
{
    if (conn.cancelled)
    {
        throw Cancelled();
    }
    int objId = (int)conn.results.tagged.size();
    conn.results.tagged.push_back(record);
    if (bridge.taggedFn)
    {
        for (const auto& field : record)
        {
            bridge.taggedFn(cmdId, objId, field.first.c_str(), field.second.c_str());
        }
        bridge.taggedFn(cmdId, objId, nullptr, nullptr);   // the record is complete
    }
}

void Command::Error(int severity, int code, const std::string& text)
{
    AddError(bridge, conn, cmdId, Message{severity, code, text});
}

void Command::Info(int level, const std::string& text, int code)
{
    if (conn.cancelled)
    {
        throw Cancelled();
    }
    Append(conn.results.info, level, code, text);
    if (bridge.infoFn)
    {
        bridge.infoFn(cmdId, code, level, text.c_str());
    }
}

void Command::Text(const std::string& text)
{
    if (conn.cancelled)
    {
        throw Cancelled();
    }
    conn.results.text += text;
    if (bridge.textFn)
    {
        bridge.textFn(cmdId, text.c_str());
    }
}

void Command::Binary(const std::string& data)
{
    if (conn.cancelled)
    {
        throw Cancelled();
    }
    conn.results.binary += data;
    if (bridge.binaryFn)
    {
        bridge.binaryFn(cmdId, data.data(), (int)data.size());
    }
}

std::string Command::Prompt(const std::string& msg, bool display)
{
    if (conn.cancelled)
    {
        throw Cancelled();
    }
    char response[1024] = "";
    if (bridge.promptFn)
    {
        bridge.promptFn(cmdId, msg.c_str(), response, sizeof response, display);
    }
    return response;
}

extern "C"
{
// ---- connecting ----

Bridge* Connect(const char* port, const char* user, const char* password, const char* client, LogFn* logFn)
{
    Bridge* b = new Bridge();
    b->port = port ? port : "";
    b->user = user ? user : "";
    b->password = password ? password : "";
    b->client = client ? client : "";
    b->logFn = logFn;
    if (ConnectLocked(b))   // no one else has b yet
    {
        return b;
    }
    delete b;
    return nullptr;
}

int Reconnect(Bridge* b)
{
    std::lock_guard<std::mutex> guard(b->lock);
    b->server = nullptr;
    return ConnectLocked(b);
}

// Leaves the server and drops the connections the library released.
void Disconnect(Bridge* b)
{
    std::lock_guard<std::mutex> guard(b->lock);
    b->server = nullptr;
    for (auto it = b->connections.begin(); it != b->connections.end();)
    {
        it = !it->second.running && it->second.released >= 0 ? b->connections.erase(it) : std::next(it);
    }
}

// A command still running deletes b when it ends.
void CloseConnection(Bridge* b)
{
    {
        std::lock_guard<std::mutex> guard(b->lock);
        b->closing = Running(b);
        if (b->closing)
        {
            return;
        }
    }
    delete b;
}

const Message* GetConnectionError()
{
    return connectionFailed ? &connectionError : nullptr;
}

int IsUnicode(Bridge* b)
{
    Server* server = ServerOf(b);
    return server && server->unicode;
}

int APILevel(Bridge*)
{
    return ServerApiLevel;
}

// Login is required once the server's security counter is 3 or more.
int UseLogin(Bridge* b)
{
    Server* server = ServerOf(b);
    if (!server)
    {
        return 0;
    }
    std::lock_guard<std::mutex> guard(server->lock);
    return std::atoi(server->counters["security"].c_str()) >= 3;
}

// name: port, user, password, client or cwd (programName and programVersion are not kept). A
// new port takes effect at the next connect.
void SetConnectionValue(Bridge* b, const char* name, const char* value)
{
    static const std::map<std::string, std::string Bridge::*> fields = {
        {"port", &Bridge::port}, {"user", &Bridge::user}, {"password", &Bridge::password},
        {"client", &Bridge::client}, {"cwd", &Bridge::cwd}};
    auto field = fields.find(name);
    if (field == fields.end())
    {
        return;
    }
    std::lock_guard<std::mutex> guard(b->lock);
    b->*field->second = value ? value : "";
    if (std::string(name) == "port")
    {
        b->server = nullptr;
    }
}

// Returns why the character sets can't be used, or null.
const char* SetCharacterSet(Bridge* b, const char* charset, const char* fileCharset)
{
    static const char* known[] = {"none", "auto", "utf8", "utf8-bom", "utf16", "utf16-nobom", "utf16le",
                                  "utf16be", "iso8859-1", "iso8859-15", "shiftjis", "eucjp", "winansi",
                                  "cp1251", "cp1252", "koi8-r"};
    std::string cs = charset && *charset ? charset : "none";
    std::string fcs = fileCharset && *fileCharset ? fileCharset : cs;
    auto isKnown = [&](const std::string& name) {
        for (const char* k : known)
        {
            if (name == k)
            {
                return true;
            }
        }
        return false;
    };
    if (!isKnown(cs) || !isKnown(fcs))
    {
        return "Unknown character set.";
    }
    if (cs != "none" && !IsUnicode(b))
    {
        return "Unicode clients require a unicode enabled server.";
    }
    return nullptr;
}

// ---- callbacks ----

void SetTaggedOutputCallbackFn(Bridge* b, TaggedOutputFn* fn) { b->taggedFn = fn; }
void SetErrorCallbackFn(Bridge* b, ErrorFn* fn) { b->errorFn = fn; }
void SetInfoResultsCallbackFn(Bridge* b, InfoResultsFn* fn) { b->infoFn = fn; }
void SetTextResultsCallbackFn(Bridge* b, TextResultsFn* fn) { b->textFn = fn; }
void SetBinaryResultsCallbackFn(Bridge* b, BinaryResultsFn* fn) { b->binaryFn = fn; }
void SetPromptCallbackFn(Bridge* b, PromptFn* fn) { b->promptFn = fn; }
void SetResolveCallbackFn(Bridge* b, ResolveFn* fn) { b->resolveFn = fn; }
void SetResolveACallbackFn(Bridge* b, ResolveAFn* fn) { b->resolveAFn = fn; }

// ---- running commands ----

// Runs a command on the connection of cmdId; true when it gave no error of E_FAILED or worse.
int RunCommand(Bridge* b, const char* name, unsigned cmdId, int tagged, const char* const* args, int argc)
{
    CmdConnection* conn;
    Server* server;
    {
        std::lock_guard<std::mutex> guard(b->lock);
        conn = &b->connections[cmdId];
        conn->results = Results();
        conn->cancelled = false;
        conn->running = true;
        conn->released = -1;
        server = b->server || ConnectLocked(b) ? b->server : nullptr;
    }
    if (!server)
    {
        AddError(*b, *conn, cmdId, connectionError);
    }
    else
    {
        Command cmd{*b, *server, *conn, cmdId, tagged != 0, std::vector<std::string>(args, args + argc)};
        std::lock_guard<std::mutex> guard(server->lock);
        try
        {
            CommandFn* fn = FindCommand(name);
            if (fn && LoginAllows(cmd, name))
            {
                fn(cmd);
            }
            else if (!fn)
            {
                cmd.Error(E_FAILED, MsgUnknownCommand, std::string("Unknown command: ") + name);
            }
        }
        catch (const Cancelled&)
        {
        }
        catch (const std::exception& e)
        {
            cmd.Error(E_FATAL, MsgInternalError, e.what());
        }
        if (conn->cancelled)
        {
            cmd.Error(E_FAILED, MsgCommandCancelled, "Command cancelled.");
        }
    }
    std::unique_lock<std::mutex> guard(b->lock);
    conn->running = false;
    bool failed = std::any_of(conn->results.errors.begin(), conn->results.errors.end(),
                              [](const Message& error) { return error.severity >= E_FAILED; });
    if (conn->released >= 0)   // released while it ran
    {
        Clear(*conn);
    }
    if (b->closing && !Running(b))   // closed while it ran
    {
        guard.unlock();
        delete b;
    }
    return !failed;
}

void CancelCommand(Bridge* b, unsigned cmdId)
{
    CmdConnection* conn = Find(b, cmdId);
    if (conn)
    {
        conn->cancelled = true;
    }
}

// The library is done with the results of cmdId (of a command still running: once it ends); the
// connection stays until freed.
void ReleaseConnection(Bridge* b, unsigned cmdId, long long releaseTime)
{
    std::lock_guard<std::mutex> guard(b->lock);
    auto it = b->connections.find(cmdId);
    if (it != b->connections.end())
    {
        it->second.released = releaseTime;
        if (!it->second.running)
        {
            Clear(it->second);
        }
    }
}

// Frees the connections released before the given time; returns how many are left.
int FreeConnections(Bridge* b, long long releasedBefore)
{
    std::lock_guard<std::mutex> guard(b->lock);
    for (auto it = b->connections.begin(); it != b->connections.end();)
    {
        const CmdConnection& conn = it->second;
        it = !conn.running && conn.released >= 0 && conn.released < releasedBefore ? b->connections.erase(it)
                                                                                   : std::next(it);
    }
    return (int)b->connections.size();
}

void SetDataSet(Bridge* b, unsigned cmdId, const char* data)
{
    std::lock_guard<std::mutex> guard(b->lock);
    b->connections[cmdId].dataSet = data ? data : "";
}

const char* GetDataSet(Bridge* b, unsigned cmdId)
{
    CmdConnection* conn = Find(b, cmdId);
    return conn && !conn->dataSet.empty() ? conn->dataSet.c_str() : nullptr;
}

// ---- results, read through pointers ----

const Message* GetErrorResults(Bridge* b, unsigned cmdId)
{
    CmdConnection* conn = Find(b, cmdId);
    return conn && !conn->results.errors.empty() ? &conn->results.errors.front() : nullptr;
}

const Message* GetInfoResults(Bridge* b, unsigned cmdId)
{
    CmdConnection* conn = Find(b, cmdId);
    return conn && !conn->results.info.empty() ? &conn->results.info.front() : nullptr;
}

const char* GetTextResults(Bridge* b, unsigned cmdId)
{
    CmdConnection* conn = Find(b, cmdId);
    return conn && !conn->results.text.empty() ? conn->results.text.c_str() : nullptr;
}

const char* GetBinaryResults(Bridge* b, unsigned cmdId, int* count)
{
    CmdConnection* conn = Find(b, cmdId);
    *count = conn ? (int)conn->results.binary.size() : 0;
    return *count ? conn->results.binary.data() : nullptr;
}

int Message_Severity(const Message* m) { return m->severity; }
int Message_Code(const Message* m) { return m->code; }
const char* Message_Text(const Message* m) { return m->text.c_str(); }
const Message* Message_Next(const Message* m) { return m->next; }

// An iterator over the tagged records of cmdId (null when there are none); free it with
// Iterator_Release.
TaggedIterator* GetTaggedOutput(Bridge* b, unsigned cmdId)
{
    CmdConnection* conn = Find(b, cmdId);
    return conn && !conn->results.tagged.empty() ? new TaggedIterator{&conn->results.tagged, -1, 0} : nullptr;
}

// Moves to the next record; 0 past the last.
int Iterator_NextItem(TaggedIterator* it)
{
    it->entry = 0;
    return ++it->item < (long)it->records->size();
}

// The next field of the current record, or null.
const std::pair<std::string, std::string>* Iterator_NextEntry(TaggedIterator* it)
{
    if (it->item < 0 || it->item >= (long)it->records->size())
    {
        return nullptr;
    }
    const Record& record = (*it->records)[it->item];
    return it->entry < record.size() ? &record[it->entry++] : nullptr;
}

const char* Entry_Key(const std::pair<std::string, std::string>* e) { return e->first.c_str(); }
const char* Entry_Value(const std::pair<std::string, std::string>* e) { return e->second.c_str(); }
void Iterator_Release(TaggedIterator* it) { delete it; }
}
