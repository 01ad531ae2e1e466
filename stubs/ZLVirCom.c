/* Stand-in for the virtual serial port tool that "Network port settings" restarts. The build
   compiles it to ZLVirCom4.62_en.exe beside App.exe; it does nothing and runs until it is ended. */
#include <unistd.h>

int main(void)
{
    for (;;)
        pause();
}
