// Stand-in for the version-control server: the mapping of paths through a view (see view.h).
#include "view.h"

#include <cctype>
#include <sstream>

namespace filework
{
namespace
{
// A pattern is read as literal text and wildcards; a wildcard's key is "...", "*" or "%%n".
struct Token
{
    bool wild;
    std::string text;
};

std::vector<Token> Tokens(const std::string& pattern)
{
    std::vector<Token> tokens;
    size_t i = 0;
    while (i < pattern.size())
    {
        size_t len = 0;
        if (pattern.compare(i, 3, "...") == 0)
            len = 3;
        else if (pattern[i] == '*')
            len = 1;
        else if (pattern.compare(i, 2, "%%") == 0 && i + 2 < pattern.size() && pattern[i + 2] >= '0' && pattern[i + 2] <= '9')
            len = 3;
        if (len)
        {
            tokens.push_back({true, pattern.substr(i, len)});
            i += len;
        }
        else
        {
            if (tokens.empty() || tokens.back().wild)
                tokens.push_back({false, ""});
            tokens.back().text += pattern[i++];
        }
    }
    return tokens;
}

bool MatchTokens(const std::vector<Token>& tokens, size_t t, const std::string& path, size_t p, std::vector<Capture>& caps)
{
    if (t == tokens.size())
        return p == path.size();
    const Token& tok = tokens[t];
    if (!tok.wild)
        return path.compare(p, tok.text.size(), tok.text) == 0 && MatchTokens(tokens, t + 1, path, p + tok.text.size(), caps);
    bool crossesSlash = tok.text == "...";
    for (size_t end = p; end <= path.size(); end++)
    {
        if (end > p && !crossesSlash && path[end - 1] == '/')
            break;
        caps.push_back({tok.text, path.substr(p, end - p)});
        if (MatchTokens(tokens, t + 1, path, end, caps))
            return true;
        caps.pop_back();
    }
    return false;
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

bool MatchPattern(const std::string& pattern, const std::string& path, std::vector<Capture>& caps)
{
    return MatchTokens(Tokens(pattern), 0, path, 0, caps);
}

// The n-th "..." of the target takes the n-th "..." capture, and so does "*"; "%%n" takes its own.
std::string FillPattern(const std::string& target, const std::vector<Capture>& caps)
{
    std::string result;
    int dots = 0, stars = 0;
    for (const Token& tok : Tokens(target))
    {
        if (!tok.wild)
        {
            result += tok.text;
            continue;
        }
        int want = tok.text == "..." ? dots++ : (tok.text == "*" ? stars++ : 0);
        int seen = 0;
        for (const Capture& c : caps)
        {
            if (c.key == tok.text && seen++ == want)
            {
                result += c.value;
                break;
            }
        }
    }
    return result;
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
        std::vector<Capture> caps;
        if (MatchPattern(reverse ? line->right : line->left, path, caps))
        {
            if (line->exclude)
            {
                return false;
            }
            result = FillPattern(reverse ? line->left : line->right, caps);
            return true;
        }
    }
    return false;
}

bool View::Match(const std::string& pattern, const std::string& path)
{
    std::vector<Capture> caps;
    return MatchPattern(pattern, path, caps);
}
}
