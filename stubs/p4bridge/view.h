// Stand-in for the version-control server and the native bridge: the one path matcher, used by
// the server's views and by the map API (map_api.cpp), and the mapping of paths through a view
// (a workspace's, a branch's or a label's). Each line maps a left path to a right one;
// "..." matches any text, "*" (and "%%1".."%%9") any text within one folder; a line written "-left right" excludes,
// "+left right" overlays; of the lines that match a path, the last one decides.
#pragma once

#include <string>
#include <vector>

namespace filework
{
// The text a wildcard ("...", "*" or "%%1".."%%9") took in a match.
struct Capture
{
    std::string key;
    std::string value;
};

// Whether path matches pattern, with the text each wildcard took in caps.
bool MatchPattern(const std::string& pattern, const std::string& path, std::vector<Capture>& caps);

// pattern with its wildcards filled from caps: the n-th "..." by the n-th "..." taken, and so
// "*"; "%%n" by its own.
std::string FillPattern(const std::string& pattern, const std::vector<Capture>& caps);

class View
{
public:
    View() = default;
    explicit View(const std::string& lines);   // one mapping a line; paths with spaces in quotes
    void Add(const std::string& left, const std::string& right, bool exclude = false);

    // The path on the other side: right of a left path, or left of a right path when reverse;
    // false when no line maps it.
    bool Translate(const std::string& path, std::string& result, bool reverse = false) const;

    // Whether path matches pattern ("..." and "*" as in view lines).
    static bool Match(const std::string& pattern, const std::string& path);

private:
    struct Line
    {
        std::string left, right;
        bool exclude = false;
    };
    std::vector<Line> lines;
};
}
