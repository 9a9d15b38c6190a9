/*
 * Builds the app project and constructs one Resource instance.
 */
#:project src/eCrew.Droid.csproj
new eCrew.Droid.Resource();
