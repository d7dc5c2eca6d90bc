// Stand-in for the version-control server (and the native bridge before it), neither of which can
// be had here: logging in and trust: login, logout, passwd and trust, and the check that a user
// with a password has logged in before running other commands.
#include "workspace.h"

#include <algorithm>
#include <cstdio>
#include <random>

using filework::Args;

namespace
{
// Error numbers packed as the library's P4ClientError table packs them (E_FAILED, EV_NONE, no
// arguments), with the subcodes it gives MsgServer_BadPassword (ES_SERVER 21), MsgServer_LoginExpired
// (ES_SERVER 160) and MsgRpc_HostKeyMismatch (ES_RPC 3).
const int MsgBadPassword = ErrorOf(ES_SERVER, 21, E_FAILED, EV_NONE, 0);
const int MsgLoginExpired = ErrorOf(ES_SERVER, 160, E_FAILED, EV_NONE, 0);
const int MsgHostKeyMismatch = ErrorOf(ES_RPC, 3, E_FAILED, EV_NONE, 0);

void LoginExpired(Command& cmd)
{
    cmd.Error(E_FAILED, MsgLoginExpired, "Your session has expired, please login again.");
}

void BadPassword(Command& cmd)
{
    cmd.Error(E_FAILED, MsgBadPassword, "Password invalid.");
}

const char* AllHosts = "*";                  // the host of a ticket good on every host

std::mutex trustLock;
std::map<std::pair<std::string, bool>, std::string> trusted;   // (port, replacement) -> fingerprint

// The seconds a ticket of user is said to last (tickets do not expire in the stand-in): the
// largest Timeout of the groups it is in, else 43200.
std::string TicketExpiration(Server& server, const std::string& user)
{
    long long timeout = 0;
    for (const auto& entry : server.specs["group"])
    {
        Spec group = entry.second;   // a copy: [] adds no field to the server's
        std::vector<std::string> users = Split(group["Users"]);
        if (std::count(users.begin(), users.end(), user))
        {
            timeout = std::max(timeout, std::atoll(group["Timeout"].c_str()));
        }
    }
    return std::to_string(timeout ? timeout : 43200);
}

std::string NewTicket()
{
    thread_local std::mt19937_64 random(std::random_device{}());
    char hex[33];
    snprintf(hex, sizeof hex, "%016llX%016llX", (unsigned long long)random(), (unsigned long long)random());
    return hex;
}

// The ticket the command presents for user name (the connection's password, else the ticket
// file's) if the server holds it for this host or all hosts; else "".
std::string ValidTicket(Command& cmd, const std::string& name)
{
    auto user = cmd.server.users.find(name);
    std::string ticket = cmd.bridge.password.empty() ? Ticket(cmd.server.port, name) : cmd.bridge.password;
    if (user == cmd.server.users.end() || ticket.empty())
    {
        return "";
    }
    for (const std::string& host : {HostName(), std::string(AllHosts)})
    {
        auto held = user->second.tickets.find(host);
        if (held != user->second.tickets.end() && held->second == ticket)
        {
            return ticket;
        }
    }
    return "";
}

// login [-a] [-p] [-s] [-h host] [user]: the password comes in the data set (a user with none set needs
// none). Makes a ticket for this host (-a: all hosts) and writes it to the ticket file (-p: only
// shows it); -s shows the valid ticket. Tagged: User, TicketExpiration, ticket.
void Login(Command& cmd)
{
    Args args(cmd.args, {"-h"});
    std::string name = args.files.empty() ? cmd.User() : args.files[0], ticket;
    if (args.Has("-s"))
    {
        ticket = ValidTicket(cmd, name);
        if (ticket.empty())
        {
            LoginExpired(cmd);
            return;
        }
    }
    else
    {
        User& user = cmd.server.users[name];
        if (!user.password.empty() && cmd.conn.dataSet != user.password)
        {
            BadPassword(cmd);
            return;
        }
        ticket = user.tickets[args.Has("-a") ? AllHosts : HostName()] = NewTicket();
        if (!args.Has("-p"))
        {
            SetTicket(cmd.server.port, name, ticket);
        }
    }
    if (cmd.tagged)
    {
        cmd.Tagged({{"User", name}, {"TicketExpiration", TicketExpiration(cmd.server, name)}, {"ticket", ticket}});
        return;
    }
    cmd.Info(0, args.Has("-p") ? ticket : "User " + name + " logged in.");
}

// logout [-a]: drops the user's tickets good on this host (-a: on every host) and the ticket
// file's.
void Logout(Command& cmd)
{
    bool all = Args(cmd.args, {}).Has("-a");
    std::string name = cmd.User();
    auto user = cmd.server.users.find(name);
    if (user != cmd.server.users.end())
    {
        auto& tickets = user->second.tickets;
        if (all)
        {
            tickets.clear();
        }
        else
        {
            tickets.erase(HostName());
            tickets.erase(AllHosts);
        }
    }
    SetTicket(cmd.server.port, name, "");
    cmd.Info(0, "User " + name + " logged out.");
}

// passwd [-O old] [-P new] [user]: the old password must be the user's ("" when none is set);
// an empty new one removes it.
void Passwd(Command& cmd)
{
    Args args(cmd.args, {"-O", "-P"});
    User& user = cmd.server.users[args.files.empty() ? cmd.User() : args.files[0]];
    if (args.Get("-O") != user.password)
    {
        BadPassword(cmd);
        return;
    }
    user.password = args.Get("-P");
    cmd.Info(0, "Password updated.");
}

// The stand-in has no SSL: a port's fingerprint is made from its name, 20 bytes as "AB:CD:...".
std::string Fingerprint(const std::string& port)
{
    std::string fingerprint;
    for (int i = 0; i < 20; i++)
    {
        unsigned long long hash = 14695981039346656037ull ^ (unsigned)i;   // FNV-1a, seeded with i
        for (unsigned char c : port)
        {
            hash = (hash ^ c) * 1099511628211ull;
        }
        char byte[4];
        snprintf(byte, sizeof byte, i ? ":%02X" : "%02X", (unsigned)(hash >> 56));
        fingerprint += byte;
    }
    return fingerprint;
}

void Answer(Command& cmd, const std::string& port, const std::string& fingerprint)
{
    if (cmd.tagged)
    {
        cmd.Tagged({{"Port", port}, {"Fingerprint", fingerprint}});
        return;
    }
    cmd.Info(0, port + " " + fingerprint);
}

// trust [-l] [-n] [-d] [-i fingerprint] [-y] [-f] [-r] [fingerprint]: -l lists the trusted
// fingerprints, -n shows the server's and trusts nothing, -d deletes the port's, -i trusts the one
// given; otherwise (-y) trusts the server's, which a fingerprint given must match. A port that
// trusts another fingerprint is replaced only with -f. -r works on the replacement fingerprints.
// Tagged: Port, Fingerprint.
void Trust(Command& cmd)
{
    Args args(cmd.args, {"-i"});
    std::string port = cmd.server.port, fingerprint = Fingerprint(port);
    auto key = std::make_pair(port, args.Has("-r"));
    std::lock_guard<std::mutex> guard(trustLock);
    if (args.Has("-l"))
    {
        for (const auto& entry : trusted)
        {
            if (entry.first.second == key.second)
            {
                Answer(cmd, entry.first.first, entry.second);
            }
        }
    }
    else if (args.Has("-n"))
    {
        Answer(cmd, port, fingerprint);
    }
    else if (args.Has("-d"))
    {
        trusted.erase(key);
        cmd.Info(0, "Removed trust for " + port + ".");
    }
    else
    {
        std::string given = args.Has("-i") ? args.Get("-i") : args.files.empty() ? fingerprint : args.files[0];
        auto held = trusted.find(key);
        if ((!args.Has("-i") && given != fingerprint) ||
            (held != trusted.end() && held->second != given && !args.Has("-f")))
        {
            cmd.Error(E_FAILED, MsgHostKeyMismatch, "The fingerprint for " + port + " does not match.");
            return;
        }
        trusted[key] = given;
        cmd.Info(0, "Added trust for " + port + " (" + given + ").");
    }
}

RegisterCommand login("login", Login);
RegisterCommand logout("logout", Logout);
RegisterCommand passwd("passwd", Passwd);
RegisterCommand trust("trust", Trust);
}

bool LoginAllows(Command& cmd, const std::string& name)
{
    if (name == "info" || name == "login" || name == "trust")
    {
        return true;
    }
    std::string user = cmd.User();
    auto held = cmd.server.users.find(user);
    if (held == cmd.server.users.end() || held->second.password.empty() || !ValidTicket(cmd, user).empty())
    {
        return true;
    }
    LoginExpired(cmd);
    return false;
}
