// Stand-in for the version-control server and the native bridge: the one path matcher, used by
// the server's views and by the map API (map_api.cpp), and the mapping of paths through a view
// (a workspace's, a branch's or a label's). Each line maps a left path to a right one;
// "..." matches any text, "*" (and "%%1".."%%9") any text within one folder; a line written "-left right" excludes,
// "+left right" overlays; of the lines that match a path, the last one decides, and a later line
// that is no overlay takes away from earlier lines the paths its other side matches.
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

// Whether patterns a and b match some path in common: then capsA and capsB hold the part of the
// pattern of those paths that each wildcard of a and of b takes (the broadest such pattern found).
bool MeetPatterns(const std::string& a, const std::string& b, std::vector<Capture>& capsA, std::vector<Capture>& capsB);

class View
{
public:
    View() = default;
    explicit View(const std::string& lines);   // one mapping a line; paths with spaces in quotes
    void Add(const std::string& left, const std::string& right, bool exclude = false, bool overlay = false);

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
        bool overlay = false;
    };
    std::vector<Line> lines;
};
}
