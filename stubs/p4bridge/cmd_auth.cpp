// Stand-in for the version-control server (and the native bridge before it), neither of which can
// be had here: logging in and trust: login, logout, passwd and trust, and the check that a user
// with a password has logged in before running other commands.
#include "p4bridge.h"

#include <cstdio>
#include <random>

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
const char* TicketExpiration = "43200";      // seconds; tickets do not expire in the stand-in

std::mutex trustLock;
std::map<std::pair<std::string, bool>, std::string> trusted;   // (port, replacement) -> fingerprint

// The switches of args by letter, each with its value if its letter is in valued (the value is
// the next argument); the other arguments go to words.
std::map<char, std::string> Switches(const std::vector<std::string>& args, const std::string& valued,
                                     std::vector<std::string>& words)
{
    std::map<char, std::string> switches;
    for (size_t i = 0; i < args.size(); i++)
    {
        if (args[i].size() == 2 && args[i][0] == '-')
        {
            char letter = args[i][1];
            switches[letter] = valued.find(letter) != std::string::npos && i + 1 < args.size() ? args[++i] : "";
        }
        else
        {
            words.push_back(args[i]);
        }
    }
    return switches;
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

// login [-a] [-p] [-s] [user]: the password comes in the data set (a user with none set needs
// none). Makes a ticket for this host (-a: all hosts) and writes it to the ticket file (-p: only
// shows it); -s shows the valid ticket. Tagged: User, TicketExpiration, ticket.
void Login(Command& cmd)
{
    std::vector<std::string> words;
    auto switches = Switches(cmd.args, "", words);
    std::string name = words.empty() ? cmd.User() : words[0], ticket;
    if (switches.count('s'))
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
        ticket = user.tickets[switches.count('a') ? AllHosts : HostName()] = NewTicket();
        if (!switches.count('p'))
        {
            SetTicket(cmd.server.port, name, ticket);
        }
    }
    if (cmd.tagged)
    {
        cmd.Tagged({{"User", name}, {"TicketExpiration", TicketExpiration}, {"ticket", ticket}});
        return;
    }
    cmd.Info(0, switches.count('p') ? ticket : "User " + name + " logged in.");
}

// logout [-a]: drops the user's tickets good on this host (-a: on every host) and the ticket
// file's.
void Logout(Command& cmd)
{
    std::vector<std::string> words;
    bool all = Switches(cmd.args, "", words).count('a') > 0;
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
    std::vector<std::string> words;
    auto switches = Switches(cmd.args, "OP", words);
    User& user = cmd.server.users[words.empty() ? cmd.User() : words[0]];
    if (switches['O'] != user.password)
    {
        BadPassword(cmd);
        return;
    }
    user.password = switches['P'];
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
    std::vector<std::string> words;
    auto switches = Switches(cmd.args, "i", words);
    std::string port = cmd.server.port, fingerprint = Fingerprint(port);
    auto key = std::make_pair(port, switches.count('r') > 0);
    std::lock_guard<std::mutex> guard(trustLock);
    if (switches.count('l'))
    {
        for (const auto& entry : trusted)
        {
            if (entry.first.second == key.second)
            {
                Answer(cmd, entry.first.first, entry.second);
            }
        }
    }
    else if (switches.count('n'))
    {
        Answer(cmd, port, fingerprint);
    }
    else if (switches.count('d'))
    {
        trusted.erase(key);
        cmd.Info(0, "Removed trust for " + port + ".");
    }
    else
    {
        std::string given = switches.count('i') ? switches['i'] : words.empty() ? fingerprint : words[0];
        auto held = trusted.find(key);
        if ((!switches.count('i') && given != fingerprint) ||
            (held != trusted.end() && held->second != given && !switches.count('f')))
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
