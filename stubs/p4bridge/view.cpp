// Stand-in for the version-control server: the mapping of paths through a view (see view.h).
#include "view.h"

#include <algorithm>
#include <cctype>
#include <sstream>
#include <tuple>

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

// A pattern's literal characters and wildcards, one a unit.
std::vector<std::string> Units(const std::string& pattern)
{
    std::vector<std::string> units;
    for (const Token& tok : Tokens(pattern))
    {
        for (size_t i = 0; i < (tok.wild ? 1 : tok.text.size()); i++)
            units.push_back(tok.wild ? tok.text : tok.text.substr(i, 1));
    }
    return units;
}

// One side of a meet of two patterns: its units (a literal character or a wildcard each), the
// unit it is at, where its wildcard there began in the common pattern, and what each wildcard took.
struct Side
{
    const std::vector<std::string>* units;
    size_t at, from;
    std::vector<Capture> caps;

    bool Ended() const { return at == units->size(); }
    const std::string& Unit() const { return (*units)[at]; }
    bool Wild() const { return !Ended() && (Unit().size() > 1 || Unit() == "*"); }

    // The side past its unit, met being the common pattern so far: a wildcard takes what it spans.
    Side Next(const std::string& met) const
    {
        Side next = *this;
        if (Wild())
            next.caps.push_back({Unit(), met.substr(from)});
        next.at++;
        next.from = met.size();
        return next;
    }
};

// Whether a and b match some path in common from the units they are at, met being the common
// pattern so far; the first way found is left in a, b and met. The broadest ways first: a wildcard
// in common, a wildcard taking the other side's next character, a wildcard ending, the same character.
bool Meet(Side& a, Side& b, std::string& met)
{
    if (a.Ended() && b.Ended())
        return true;
    std::vector<std::tuple<Side, Side, std::string>> ways;
    if (a.Wild() && b.Wild())
    {
        std::string both = met + (a.Unit() == "..." ? b.Unit() : a.Unit());
        ways.emplace_back(a.Next(both), b, both);
        ways.emplace_back(a, b.Next(both), both);
    }
    if (a.Wild() && !b.Ended() && !b.Wild() && (b.Unit() != "/" || a.Unit() == "..."))
        ways.emplace_back(a, b.Next(met + b.Unit()), met + b.Unit());
    if (b.Wild() && !a.Ended() && !a.Wild() && (a.Unit() != "/" || b.Unit() == "..."))
        ways.emplace_back(a.Next(met + a.Unit()), b, met + a.Unit());
    if (a.Wild())
        ways.emplace_back(a.Next(met), b, met);
    if (b.Wild())
        ways.emplace_back(a, b.Next(met), met);
    if (!a.Ended() && !b.Ended() && !a.Wild() && !b.Wild() && a.Unit() == b.Unit())
        ways.emplace_back(a.Next(met + a.Unit()), b.Next(met + a.Unit()), met + a.Unit());
    for (auto& way : ways)
    {
        if (Meet(std::get<0>(way), std::get<1>(way), std::get<2>(way)))
        {
            std::tie(a, b, met) = way;
            return true;
        }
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

bool MeetPatterns(const std::string& a, const std::string& b, std::vector<Capture>& capsA, std::vector<Capture>& capsB)
{
    std::vector<std::string> unitsA = Units(a), unitsB = Units(b);
    Side sideA{&unitsA, 0, 0, {}}, sideB{&unitsB, 0, 0, {}};
    std::string met;
    if (!Meet(sideA, sideB, met))
        return false;
    capsA = sideA.caps;
    capsB = sideB.caps;
    return true;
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
        Add(left[0] == '-' || left[0] == '+' ? left.substr(1) : left, right, left[0] == '-', left[0] == '+');
    }
}

void View::Add(const std::string& left, const std::string& right, bool exclude, bool overlay)
{
    lines.push_back(Line{left, right, exclude, overlay});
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
            // refused where a later line (no overlay) maps the result too; then only an overlay
            // leaves the path to the lines before it
            bool taken = std::any_of(line.base(), lines.end(), [&](const Line& l) { return !l.overlay && Match(reverse ? l.left : l.right, result); });
            if (!taken || !line->overlay)
            {
                return !taken;
            }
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
