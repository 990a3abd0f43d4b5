#!/bin/sh
# Puts launch.sh, executable, at each path Mono runs for the code's Windows program paths
# (Mono drops the drive letter and turns the backslashes round). Run it as root.
set -e
for path in "/Program Files (x86)/Internet Explorer/iexplore.exe" \
    "/Program Files (x86)/Mozilla Firefox/firefox.exe" "/Program Files/Mozilla Firefox/firefox.exe" \
    "/Program Files (x86)/Google/Chrome/Application/chrome.exe" "/Program Files/Google/Chrome/Application/chrome.exe" \
    "/Windows/system32/Taskmgr.exe"; do
    mkdir -p "$(dirname "$path")"
    install -m 755 "$(dirname "$0")/launch.sh" "$path"
done
