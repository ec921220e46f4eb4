// Runs the program by handing control to _SmallBasicProgram._Main from a top-level statement.
_SmallBasicProgram._Main();
