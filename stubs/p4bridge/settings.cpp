// Stand-in for the native bridge library and the version-control server behind it, neither of
// which can be had here: the client's settings: variables, the config file found from a folder
// upward, the ignore file and the ticket file.
#include "p4bridge.h"

#include <cstdlib>
#include <ctime>
#include <filesystem>
#include <fnmatch.h>
#include <fstream>
#include <unistd.h>

namespace fs = std::filesystem;

namespace
{
std::mutex settingsLock;
std::map<std::string, std::string> settings;   // the values Set gave
thread_local std::string answer;              // what a string handed to the library points to

const char* Answer(const std::string& value)
{
    answer = value;
    return answer.empty() ? nullptr : answer.c_str();
}

// The NAME=value lines of a file, split at the first '='.
std::vector<std::pair<std::string, std::string>> Lines(const fs::path& file)
{
    std::vector<std::pair<std::string, std::string>> lines;
    std::ifstream in(file);
    std::string line;
    while (std::getline(in, line))
    {
        size_t eq = line.find('=');
        if (eq != std::string::npos)
        {
            lines.emplace_back(line.substr(0, eq), line.substr(eq + 1));
        }
    }
    return lines;
}

// Calls visit on dir (the current folder if empty) and on each folder above it, until visit
// returns true.
template <class Visit>
void Upward(fs::path dir, Visit visit)
{
    for (dir = dir.empty() ? fs::current_path() : fs::absolute(dir); !visit(dir) && dir.has_relative_path();
         dir = dir.parent_path())
    {
    }
}

std::string TicketFile()
{
    std::string file = Setting("P4TICKETS", "");
    const char* home = std::getenv("HOME");
    return file.empty() ? std::string(home ? home : ".") + "/.p4tickets" : file;
}

std::mutex ticketLock;   // held while the ticket file is read or rewritten

// Whether a line of the ticket file ("port=user:ticket") is the ticket of user on port.
bool IsTicketOf(const std::pair<std::string, std::string>& line, const std::string& port, const std::string& user)
{
    return line.first == port && line.second.compare(0, user.size() + 1, user + ":") == 0;
}
}

std::string Ticket(const std::string& port, const std::string& user)
{
    std::lock_guard<std::mutex> guard(ticketLock);
    for (const auto& line : Lines(TicketFile()))
    {
        if (IsTicketOf(line, port, user))
        {
            return line.second.substr(user.size() + 1);
        }
    }
    return "";
}

void SetTicket(const std::string& port, const std::string& user, const std::string& ticket)
{
    std::string file = TicketFile();
    std::lock_guard<std::mutex> guard(ticketLock);
    auto lines = Lines(file);
    std::ofstream out(file, std::ios::trunc);
    for (const auto& line : lines)
    {
        if (!IsTicketOf(line, port, user))
        {
            out << line.first << '=' << line.second << '\n';
        }
    }
    if (!ticket.empty())
    {
        out << port << '=' << user << ':' << ticket << '\n';
    }
}

std::string Setting(const std::string& name, const std::string& cwd)
{
    std::string config = cwd.empty() || name == "P4CONFIG" ? "" : ConfigFile(cwd);
    for (const auto& line : Lines(config))
    {
        if (line.first == name)
        {
            return line.second;
        }
    }
    {
        std::lock_guard<std::mutex> guard(settingsLock);
        auto it = settings.find(name);
        if (it != settings.end())
        {
            return it->second;
        }
    }
    const char* env = std::getenv(name.c_str());
    return env ? env : "";
}

std::string ConfigFile(const std::string& cwd)
{
    std::string name = Setting("P4CONFIG", ""), found;
    if (!name.empty())
    {
        Upward(cwd, [&](const fs::path& dir) {
            std::error_code error;
            if (fs::exists(dir / name, error))
            {
                found = (dir / name).string();
            }
            return !found.empty();
        });
    }
    return found;
}

std::string HostName()
{
    char name[256] = "";
    gethostname(name, sizeof name - 1);
    return name;
}

long long Now()
{
    return (long long)std::time(nullptr);
}

extern "C"
{
// A variable: from the values Set gave, else from the environment; null when unset.
const char* Get(const char* var)
{
    return Answer(Setting(var, ""));
}

// Sets a variable for this process; an empty or null value unsets it.
void Set(const char* var, const char* value)
{
    std::lock_guard<std::mutex> guard(settingsLock);
    if (value && *value)
    {
        settings[var] = value;
    }
    else
    {
        settings.erase(var);
    }
}

// The file named by P4CONFIG in cwd or the nearest folder above it; null when there is none.
const char* GetConfig(const char* cwd)
{
    return Answer(ConfigFile(cwd ? cwd : ""));
}

// Whether a pattern line of a file named by P4IGNORE, in the file's folder or one above it,
// matches the file's name or its path from that folder.
int IsIgnored(const char* path)
{
    std::string name = Setting("P4IGNORE", "");
    fs::path file = fs::absolute(path);
    bool ignored = false;
    if (!name.empty())
    {
        Upward(file.parent_path(), [&](const fs::path& dir) {
            std::ifstream in(dir / name);
            std::string pattern, relative = file.lexically_relative(dir).string();
            while (!ignored && std::getline(in, pattern))
            {
                ignored = !pattern.empty() && pattern[0] != '#' &&
                          (fnmatch(pattern.c_str(), file.filename().c_str(), 0) == 0 ||
                           fnmatch(pattern.c_str(), relative.c_str(), 0) == 0);
            }
            return ignored;
        });
    }
    return ignored;
}

// P4TICKETS, else .p4tickets in the home folder.
const char* GetTicketFile()
{
    return Answer(TicketFile());
}

// The ticket of a "port=user:ticket" line of the ticket file; null when there is none.
const char* GetTicket(const char* port, const char* user)
{
    return Answer(Ticket(port, user));
}
}
