#!/bin/sh
# Stand-in for the programs the bars start (Internet Explorer, Firefox, Chrome, Task Manager):
# it only appends the path it was started as and its arguments to a log file.
echo "$0 $*" >> "${LAUNCH_LOG:-/tmp/launches.log}"
