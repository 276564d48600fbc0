// Local WebDAV server for the model's WebDAV remote hosts (started by services.sh): webdav-server on a real folder,
// basic authentication. Usage: node webdav.js FOLDER [PORT] [USER] [PASSWORD]
const webdav = require('webdav-server').v2;
const [folder, port = '1900', user = 'axdav', password = 'axdav-pass'] = process.argv.slice(2);
require('fs').mkdirSync(folder, { recursive: true });
const users = new webdav.SimpleUserManager();
const rights = new webdav.SimplePathPrivilegeManager();
rights.setRights(users.addUser(user, password, false), '/', ['all']);
const server = new webdav.WebDAVServer({
    hostname: '127.0.0.1',
    port: Number(port),
    requireAuthentification: true,
    httpAuthentication: new webdav.HTTPBasicAuthentication(users, 'AX'),
    privilegeManager: rights,
    rootFileSystem: new webdav.PhysicalFileSystem(folder),
});
// an overwriting PUT answers 204 No Content, as the WebDAV servers in use do (webdav-server answers 200)
const put = server.methods.put;
server.method('PUT', { isValidFor: (ctx, type) => put.isValidFor(ctx, type),
    chunked: (ctx, input, done) => put.chunked(ctx, input, () => { if (ctx.response.statusCode === 200) ctx.setCode(204); done(); }) });
server.start(() => console.log(`WebDAV on http://127.0.0.1:${port}/ serving ${folder}`));
