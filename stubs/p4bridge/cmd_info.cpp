// Stand-in for the version-control server (and the native bridge before it), neither of which can
// be had here: the server's info command.
#include "p4bridge.h"

#include <cstdio>
#include <ctime>

namespace
{
std::string ServerDate(long long now)
{
    time_t t = (time_t)now;
    char date[64];
    strftime(date, sizeof date, "%Y/%m/%d %H:%M:%S +0000 UTC", gmtime(&t));
    return date;
}

std::string Uptime(long long seconds)
{
    char uptime[32];
    snprintf(uptime, sizeof uptime, "%02lld:%02lld:%02lld", seconds / 3600, seconds / 60 % 60, seconds % 60);
    return uptime;
}

// One tagged record of the user, the client and the server; untagged, one info line a field.
void Info(Command& cmd)
{
    std::string client = cmd.Client();
    Record info = {{"userName", cmd.User()}, {"clientName", client}};
    auto spec = cmd.server.specs["client"].find(client);
    if (spec != cmd.server.specs["client"].end())
    {
        info.emplace_back("clientRoot", spec->second["Root"]);
    }
    long long now = Now();
    Record more = {{"clientHost", HostName()},
                   {"clientCwd", cmd.Cwd()},
                   {"serverAddress", cmd.server.port},
                   {"serverDate", ServerDate(now)},
                   {"serverUptime", Uptime(now - cmd.server.started)},
                   {"serverVersion", "STANDIN/LINUX/2011.1/1 (2011/03/01)"},
                   {"serverLicense", "none"},
                   {"caseHandling", "sensitive"},
                   {"unicode", cmd.server.unicode ? "enabled" : "disabled"}};
    info.insert(info.end(), more.begin(), more.end());
    if (cmd.tagged)
    {
        cmd.Tagged(info);
        return;
    }
    for (const auto& field : info)
    {
        cmd.Info(0, field.first + ": " + field.second);
    }
}

RegisterCommand info("info", Info);
}
