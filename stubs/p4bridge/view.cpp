// Stand-in for the version-control server: the mapping of paths through a view (see view.h).
#include "view.h"

#include <cctype>
#include <sstream>

namespace filework
{
namespace
{
// Matches path from s against pattern from p; the text each wildcard took goes to caps in order.
bool MatchAt(const std::string& pattern, size_t p, const std::string& path, size_t s, std::vector<std::string>& caps)
{
    if (p == pattern.size())
    {
        return s == path.size();
    }
    bool dots = pattern.compare(p, 3, "...") == 0;
    if (dots || pattern[p] == '*')
    {
        size_t end = dots ? path.size() : path.find('/', s);
        end = end == std::string::npos ? path.size() : end;
        for (size_t n = end; n + 1 > s; n--)   // the longest match first
        {
            caps.push_back(path.substr(s, n - s));
            if (MatchAt(pattern, p + (dots ? 3 : 1), path, n, caps))
            {
                return true;
            }
            caps.pop_back();
        }
        return false;
    }
    return s < path.size() && pattern[p] == path[s] && MatchAt(pattern, p + 1, path, s + 1, caps);
}

// pattern with its wildcards replaced, in order, by caps.
std::string Fill(const std::string& pattern, const std::vector<std::string>& caps)
{
    std::string result;
    size_t n = 0;
    for (size_t p = 0; p < pattern.size(); p++)
    {
        bool dots = pattern.compare(p, 3, "...") == 0;
        if ((dots || pattern[p] == '*') && n < caps.size())
        {
            result += caps[n++];
            p += dots ? 2 : 0;
        }
        else
        {
            result += pattern[p];
        }
    }
    return result;
}

// The next path of a view line from at, with its '-' or '+' mark; quotes ("a b" or -"a b")
// keep spaces in.
std::string NextPath(const std::string& line, size_t& at)
{
    std::string path;
    bool quoted = false;
    for (; at < line.size() && (path.empty() || quoted || !isspace((unsigned char)line[at])); at++)
    {
        if (line[at] == '"')
        {
            quoted = !quoted;
        }
        else if (quoted || !isspace((unsigned char)line[at]))
        {
            path += line[at];
        }
    }
    return path;
}
}

View::View(const std::string& text)
{
    std::istringstream all(text);
    for (std::string line; std::getline(all, line);)
    {
        size_t at = 0;
        std::string left = NextPath(line, at), right = NextPath(line, at);
        if (left.empty() || right.empty())
        {
            continue;
        }
        bool exclude = left[0] == '-';
        Add(left[0] == '-' || left[0] == '+' ? left.substr(1) : left, right, exclude);
    }
}

void View::Add(const std::string& left, const std::string& right, bool exclude)
{
    lines.push_back(Line{left, right, exclude});
}

bool View::Translate(const std::string& path, std::string& result, bool reverse) const
{
    for (auto line = lines.rbegin(); line != lines.rend(); ++line)
    {
        std::vector<std::string> caps;
        if (MatchAt(reverse ? line->right : line->left, 0, path, 0, caps))
        {
            if (line->exclude)
            {
                return false;
            }
            result = Fill(reverse ? line->left : line->right, caps);
            return true;
        }
    }
    return false;
}

bool View::Match(const std::string& pattern, const std::string& path)
{
    std::vector<std::string> caps;
    return MatchAt(pattern, 0, path, 0, caps);
}
}
